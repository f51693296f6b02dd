/*
 * Holds one row of the SAPRuleMapping table as a DevExpress XPO persistent object that links a
 * rule to an optional landscape, an optional group and an optional system, together with creation
 * and update user and date stamps. Every property setter first compares with the current value and
 * calls the base class's SaveOriginal only on a real change, before the new value is written. Each
 * optional link is an int plus a null flag: the int property reads 0 when the flag is set, an int?
 * twin is the one XPO maps to the column, and the indexer and Values report null. The name-keyed
 * members (the indexer, Fields, Values and the type, length and nullability lookups) let generic
 * code read and write the row by field name, with most unknown names passed on to the base class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.DB;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Each of the nine columns appears by name in several parallel switches and lists (indexer,
    /// Fields, Values, IsFieldNullable, HasField, GetFieldType, GetSqlFieldType, GetFieldLength,
    /// Optimize, FieldNames), so adding or renaming a column means editing every one of them with
    /// the same name string.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SAPRuleMapping")]
    public class SAPRuleMapping : DatabaseObject, System.ICloneable
    {
        /// <summary>
        /// Upper bound on CreationUser length: the setter throws ArgumentOutOfRangeException only
        /// above it, so a 256-character name is accepted and 257 is not, and GetFieldLength reports
        /// this same number.
        /// </summary>
        public const int MaxLengthOfCreationUser = 256;
        public const int MaxLengthOfUpdatedUser = 256;

        /// <summary>
        /// Primary key, 0 on a new object until a value is assigned.
        /// </summary>
        private int m_SAPRuleMappingID;
        private int m_SAPRuleID;
        /// <summary>
        /// Raw landscape link, meaningful only while m_IsSAPSystemLandscapeIDNull is false; setting
        /// the link to null leaves this number in place, so clearing the flag again brings the old
        /// number back.
        /// </summary>
        private int m_SAPSystemLandscapeID;
        /// <summary>
        /// Raw group link, kept under the same rule as the landscape link.
        /// </summary>
        private int m_SAPSystemGroupID;
        /// <summary>
        /// Raw system link, kept under the same rule as the landscape link.
        /// </summary>
        private int m_SAPSystemID;
        private string m_CreationUser;
        private DateTime m_CreationDate;
        private string m_UpdatedUser;
        private DateTime m_UpdatedDate;
        /// <summary>
        /// Null flags for the three optional links; true means the column holds null whatever the
        /// paired int field contains.
        /// </summary>
        private bool m_IsSAPSystemLandscapeIDNull;
        private bool m_IsSAPSystemGroupIDNull;
        private bool m_IsSAPSystemIDNull;

        /// <summary>
        /// Initializes a new instance of SAPRuleMapping.
        /// </summary>
        public SAPRuleMapping()
            : base()
        {
            // Assignments go through the property setters, so the three links start null and both
            // dates start at the current UTC time.
            this.SAPRuleMappingID = 0;
            this.SAPRuleID = 0;
            this.IsSAPSystemLandscapeIDNull = true;
            this.IsSAPSystemGroupIDNull = true;
            this.IsSAPSystemIDNull = true;
            // Empty strings satisfy the user setters, which reject null.
            this.CreationUser = String.Empty;
            this.CreationDate = DateTime.UtcNow;
            this.UpdatedUser = String.Empty;
            this.UpdatedDate = DateTime.UtcNow;
        }

        /// <summary>
        /// Initializes a new instance of SAPRuleMapping.
        /// </summary>
        public SAPRuleMapping(int p_SAPRuleID, object p_SAPSystemLandscapeID, object p_SAPSystemGroupID, object p_SAPSystemID, string p_CreationUser, DateTime p_CreationDate, string p_UpdatedUser, DateTime p_UpdatedDate)
            : this()
        {
            // The chained parameterless constructor has already set every default, and the dates
            // it set are overwritten by the arguments below.
            SAPRuleID = p_SAPRuleID;
            // A null argument keeps the link null; anything else is unboxed with a direct int
            // cast, so a boxed long or a string throws InvalidCastException, and a boxed 0 makes a
            // real link to 0 rather than null.
            if (p_SAPSystemLandscapeID == null)
                IsSAPSystemLandscapeIDNull = true;
            else
                SAPSystemLandscapeID = (int)p_SAPSystemLandscapeID;
            if (p_SAPSystemGroupID == null) IsSAPSystemGroupIDNull = true;
            else
                SAPSystemGroupID = (int)p_SAPSystemGroupID;
            if (p_SAPSystemID == null) IsSAPSystemIDNull = true;
            else
                SAPSystemID = (int)p_SAPSystemID;
            // The user strings pass through the setters, so a null or over-256-character argument
            // throws here.
            CreationUser = p_CreationUser;
            CreationDate = p_CreationDate;
            UpdatedUser = p_UpdatedUser;
            UpdatedDate = p_UpdatedDate;
        }

        /// <summary>
        /// Initializes a new instance of SAPRuleMapping.
        /// </summary>
        public SAPRuleMapping(int p_SAPRuleMappingID)
            : this()
        {
            // Only the key is set; everything else keeps the defaults, with all three links null.
            SAPRuleMappingID = p_SAPRuleMappingID;
        }

        /// <summary>
        /// Initializes a new instance of SAPRuleMapping.
        /// </summary>
        public SAPRuleMapping(SAPRuleMapping p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Gets the original object, before modifications were applied.
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual SAPRuleMapping OriginalObject
        {
            // Reads and writes the base class's stored original through GetOriginal and
            // SetOriginal, cast to this type.
            get { return (SAPRuleMapping)GetOriginal(); }
            set { SetOriginal(value); }
        }

        /// <summary>
        /// Gets a collection of field names.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                // Names come out in the same order as the values in Values, with the base class's
                // names appended after this class's nine, so a name and a value at the same
                // position belong together.
                ArrayList t_List = new ArrayList();
                t_List.Add("SAPRuleMappingID");
                t_List.Add("SAPRuleID");
                t_List.Add("SAPSystemLandscapeID");
                t_List.Add("SAPSystemGroupID");
                t_List.Add("SAPSystemID");
                t_List.Add("CreationUser");
                t_List.Add("CreationDate");
                t_List.Add("UpdatedUser");
                t_List.Add("UpdatedDate");
                t_List.AddRange(base.Fields);
                return t_List;
            }
        }

        [XmlIgnore]
        public override ICollection<String> UserFields
        {
            get
            {
                // Same names as Fields minus the primary key SAPRuleMappingID, followed by the
                // base class's user fields.
                List<String> t_List = new List<string>();
                t_List.Add("SAPRuleID");
                t_List.Add("SAPSystemLandscapeID");
                t_List.Add("SAPSystemGroupID");
                t_List.Add("SAPSystemID");
                t_List.Add("CreationUser");
                t_List.Add("CreationDate");
                t_List.Add("UpdatedUser");
                t_List.Add("UpdatedDate");
                t_List.AddRange(base.UserFields);
                return t_List;
            }
        }

        /// <summary>
        /// Gets an array of field values.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                // A null optional link is added as null, as the indexer returns it, not as its
                // stored int.
                ArrayList t_List = new ArrayList();
                t_List.Add(m_SAPRuleMappingID);
                t_List.Add(m_SAPRuleID);
                t_List.Add(m_IsSAPSystemLandscapeIDNull ? null : (object)m_SAPSystemLandscapeID);
                t_List.Add(m_IsSAPSystemGroupIDNull ? null : (object)m_SAPSystemGroupID);
                t_List.Add(m_IsSAPSystemIDNull ? null : (object)m_SAPSystemID);
                t_List.Add(m_CreationUser);
                t_List.Add(m_CreationDate);
                t_List.Add(m_UpdatedUser);
                t_List.Add(m_UpdatedDate);
                // Base values follow in the same position as the base names appended in Fields.
                t_List.AddRange(base.Values);
                return t_List;
            }
        }

        /// <summary>
        /// Gets or sets a field of the object.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                // Returns the property value by name; names not listed here fall through to the
                // base class indexer.
                switch (p_Field)
                {
                    case "SAPRuleMappingID": return SAPRuleMappingID;
                    case "SAPRuleID": return SAPRuleID;
                    // A null link reads as null here, not as the 0 the int property gives: with
                    // the flag set over a stored 7, this case yields null while
                    // SAPSystemLandscapeID yields 0.
                    case "SAPSystemLandscapeID": return IsSAPSystemLandscapeIDNull ? null : (object)SAPSystemLandscapeID;
                    case "SAPSystemGroupID": return IsSAPSystemGroupIDNull ? null : (object)SAPSystemGroupID;
                    case "SAPSystemID": return IsSAPSystemIDNull ? null : (object)SAPSystemID;
                    case "CreationUser": return CreationUser;
                    case "CreationDate": return CreationDate;
                    case "UpdatedUser": return UpdatedUser;
                    case "UpdatedDate": return UpdatedDate;
                    default: return base[p_Field];
                }
            }
            set
            {
                // Writes through the property setters, so change checks and length limits apply
                // just as with direct assignment.
                switch (p_Field)
                {
                    case "SAPRuleMappingID":
                        // Non-nullable fields reject null; values are unboxed with a plain cast,
                        // so the boxed type must match exactly, and a boxed long for an int field
                        // throws InvalidCastException.
                        if (value == null) throw new System.ArgumentNullException();
                        SAPRuleMappingID = (int)value;
                        break;
                    case "SAPRuleID":
                        if (value == null) throw new System.ArgumentNullException();
                        SAPRuleID = (int)value;
                        break;
                    case "SAPSystemLandscapeID":
                        // Null only raises the flag and leaves the stored int alone; a non-null
                        // value goes through the int setter, which also clears the flag.
                        if (value == null) IsSAPSystemLandscapeIDNull = true;
                        else
                            SAPSystemLandscapeID = (int)value;
                        break;
                    case "SAPSystemGroupID":
                        if (value == null) IsSAPSystemGroupIDNull = true;
                        else
                            SAPSystemGroupID = (int)value;
                        break;
                    case "SAPSystemID":
                        if (value == null) IsSAPSystemIDNull = true;
                        else
                            SAPSystemID = (int)value;
                        break;
                    case "CreationUser":
                        if (value == null) throw new System.ArgumentNullException();
                        CreationUser = (string)value;
                        break;
                    case "CreationDate":
                        if (value == null) throw new System.ArgumentNullException();
                        CreationDate = (DateTime)value;
                        break;
                    case "UpdatedUser":
                        if (value == null) throw new System.ArgumentNullException();
                        UpdatedUser = (string)value;
                        break;
                    case "UpdatedDate":
                        if (value == null) throw new System.ArgumentNullException();
                        UpdatedDate = (DateTime)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the primary key
        /// </summary>
        [KeyAttribute(true)]
        [XmlAttribute]
        public int SAPRuleMappingID
        {
            get { return m_SAPRuleMappingID; }
            set
            {
                // Assigning the value already held does nothing, so SaveOriginal runs only on a
                // real change and always before the new value lands.
                if (m_SAPRuleMappingID != value)
                {
                    SaveOriginal();
                    m_SAPRuleMappingID = value;
                }
            }
        }

        [XmlAttribute]
        public int SAPRuleID
        {
            get { return m_SAPRuleID; }
            set
            {
                if (m_SAPRuleID != value)
                {
                    SaveOriginal();
                    m_SAPRuleID = value;
                }
            }
        }

        /// <summary>
        /// Int view of the landscape link: XPO treats it as an alias of
        /// SAPSystemLandscapeIDNullable, which is the property actually mapped to the
        /// SAPSystemLandscapeID column.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("SAPSystemLandscapeIDNullable")]
        public int SAPSystemLandscapeID
        {
            // Reads 0 when the link is null, so 0 alone can't tell a null link from a link to 0;
            // the flag or the Nullable property tells them apart.
            get { return m_IsSAPSystemLandscapeIDNull ? 0 : m_SAPSystemLandscapeID; }
            set
            {
                // The flag test makes assigning the stored value still count when the link is
                // null: on a new object the stored int is 0 and the flag true, so setting 0 enters
                // here, clears the flag and records a real link to 0.
                if (m_SAPSystemLandscapeID != value || m_IsSAPSystemLandscapeIDNull)
                {
                    SaveOriginal();
                    m_IsSAPSystemLandscapeIDNull = false;
                    m_SAPSystemLandscapeID = value;
                }
            }
        }
        /// <summary>
        /// Maps the landscape column for XPO as int?, so a raised flag loads and saves as a
        /// database null; XmlIgnore keeps it out of XML, where the int property and its Specified
        /// twin stand in.
        /// </summary>
        [PersistentAttribute("SAPSystemLandscapeID"), XmlIgnore()]
        public int? SAPSystemLandscapeIDNullable
        {
            // Built from the flag and the stored int: flag false with 12 stored gives 12, flag
            // true gives null whatever is stored.
            get { return !m_IsSAPSystemLandscapeIDNull ? new int?(m_SAPSystemLandscapeID) : new int?(); }
            set
            {
                // Lifted int? equality treats null against null as no change; setting null only
                // raises the flag and leaves the old int stored.
                if (SAPSystemLandscapeIDNullable != value)
                {
                    SaveOriginal();
                    m_IsSAPSystemLandscapeIDNull = !value.HasValue;
                    if (value.HasValue) m_SAPSystemLandscapeID = value.Value;
                }
            }
        }

        /// <summary>
        /// Int view of the group link, aliased to SAPSystemGroupIDNullable and reading 0 when null,
        /// like the landscape link.
        /// </summary>
        [PersistentAlias("SAPSystemGroupIDNullable")]
        [XmlAttribute]
        public int SAPSystemGroupID
        {
            get { return m_IsSAPSystemGroupIDNull ? 0 : m_SAPSystemGroupID; }
            set
            {
                // As with the landscape link, the flag test lets assigning the stored value to a
                // null link clear the flag.
                if (m_SAPSystemGroupID != value || m_IsSAPSystemGroupIDNull)
                {
                    SaveOriginal();
                    m_IsSAPSystemGroupIDNull = false;
                    m_SAPSystemGroupID = value;
                }
            }
        }
        /// <summary>
        /// Maps the group column as int?, built from the flag and the stored int like the landscape
        /// twin.
        /// </summary>
        [PersistentAttribute("SAPSystemGroupID"), XmlIgnore()]
        public int? SAPSystemGroupIDNullable
        {
            get { return !m_IsSAPSystemGroupIDNull ? new int?(m_SAPSystemGroupID) : new int?(); }
            set
            {
                if (SAPSystemGroupIDNullable != value)
                {
                    SaveOriginal();
                    m_IsSAPSystemGroupIDNull = !value.HasValue;
                    if (value.HasValue) m_SAPSystemGroupID = value.Value;
                }
            }
        }

        /// <summary>
        /// Int view of the system link, aliased to SAPSystemIDNullable and reading 0 when null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("SAPSystemIDNullable")]
        public int SAPSystemID
        {
            get { return m_IsSAPSystemIDNull ? 0 : m_SAPSystemID; }
            set
            {
                // Same flag test as the other links, so assigning the stored value to a null link
                // still clears the flag.
                if (m_SAPSystemID != value || m_IsSAPSystemIDNull)
                {
                    SaveOriginal();
                    m_IsSAPSystemIDNull = false;
                    m_SAPSystemID = value;
                }
            }
        }

        /// <summary>
        /// Maps the system column as int?, null exactly when the flag is set.
        /// </summary>
        [PersistentAttribute("SAPSystemID"), XmlIgnore()]
        public int? SAPSystemIDNullable
        {
            get { return !m_IsSAPSystemIDNull ? new int?(m_SAPSystemID) : new int?(); }
            set
            {
                if (SAPSystemIDNullable != value)
                {
                    SaveOriginal();
                    m_IsSAPSystemIDNull = !value.HasValue;
                    if (value.HasValue) m_SAPSystemID = value.Value;
                }
            }
        }

        [XmlAttribute]
        public string CreationUser
        {
            get { return m_CreationUser; }
            set
            {
                // String inequality is ordinal, so a value that differs only in letter case counts
                // as a change.
                if (m_CreationUser != value)
                {
                    SaveOriginal();
                    // Null and overlong values are refused; MaxLengthOfCreationUser itself is the
                    // largest length accepted.
                    if (value == null) throw new ArgumentNullException();
                    if(value.Length > MaxLengthOfCreationUser) throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
                    m_CreationUser = value;
                }
            }
        }

        [XmlAttribute]
        public DateTime CreationDate
        {
            get { return m_CreationDate; }
            set
            {
                // DateTime inequality compares ticks only, so the same instant with a different
                // Kind counts as unchanged.
                if (m_CreationDate != value)
                {
                    SaveOriginal();
                    m_CreationDate = value;
                }
            }
        }

        [XmlAttribute]
        public string UpdatedUser
        {
            get { return m_UpdatedUser; }
            set
            {
                if (m_UpdatedUser != value)
                {
                    SaveOriginal();
                    // Same null and length rules as CreationUser, checked against
                    // MaxLengthOfUpdatedUser.
                    if (value == null) throw new ArgumentNullException();
                    if(value.Length > MaxLengthOfUpdatedUser) throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
                    m_UpdatedUser = value;
                }
            }
        }

        [XmlAttribute]
        public DateTime UpdatedDate
        {
            get { return m_UpdatedDate; }
            set
            {
                // Same tick comparison as CreationDate; writing an equal value records nothing.
                if (m_UpdatedDate != value)
                {
                    SaveOriginal();
                    m_UpdatedDate = value;
                }
            }
        }

        /// <summary>
        /// Changing the flag itself calls SaveOriginal. Setting it false without assigning a value
        /// exposes whatever int was last stored, which on a new object is 0.
        /// </summary>
        [NonPersistent]
        [XmlIgnore()]
        public bool IsSAPSystemLandscapeIDNull
        {
            get
            {
                return m_IsSAPSystemLandscapeIDNull;
            }
            set
            {
                if (m_IsSAPSystemLandscapeIDNull != value)
                {
                    SaveOriginal();
                    m_IsSAPSystemLandscapeIDNull = value;
                }
            }
        }

        /// <summary>
        /// Same behaviour as IsSAPSystemLandscapeIDNull, for the group link.
        /// </summary>
        [NonPersistent]
        [XmlIgnore()]
        public bool IsSAPSystemGroupIDNull
        {
            get
            { 
                return m_IsSAPSystemGroupIDNull;
            }
            set
            {
                if (m_IsSAPSystemGroupIDNull != value)
                {
                    SaveOriginal();
                    m_IsSAPSystemGroupIDNull = value;
                }
            }
        }

        /// <summary>
        /// Same behaviour as IsSAPSystemLandscapeIDNull, for the system link.
        /// </summary>
        [NonPersistent]
        [XmlIgnore()]
        public bool IsSAPSystemIDNull
        {
            get
            {
                return m_IsSAPSystemIDNull;
            }
            set
            {
                if (m_IsSAPSystemIDNull != value)
                {
                    SaveOriginal();
                    m_IsSAPSystemIDNull = value;
                }
            }
        }

        /// <summary>
        /// Follows the XmlSerializer convention of a public bool named after a member plus
        /// Specified: when false the SAPSystemLandscapeID attribute is left out of the XML, and on
        /// reading it is set true when the attribute is present. It only inverts the null flag, and
        /// EditorBrowsable hides it from code completion.
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SAPSystemLandscapeIDSpecified
        {
            get
            {
                return !IsSAPSystemLandscapeIDNull;
            }
            set
            {
                IsSAPSystemLandscapeIDNull = !value;
            }
        }

        /// <summary>
        /// Same Specified convention, for SAPSystemGroupID.
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SAPSystemGroupIDSpecified
        {
            get
            {
                return !IsSAPSystemGroupIDNull;
            }
            set
            {
                IsSAPSystemGroupIDNull = !value;
            }
        }

        /// <summary>
        /// Same Specified convention, for SAPSystemID.
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SAPSystemIDSpecified
        {
            get
            {
                return !IsSAPSystemIDNull;
            }
            set
            {
                IsSAPSystemIDNull = !value;
            }
        }

        /// <summary>
        /// Forwards both ways to the base, so the modify state is written as an XML attribute while
        /// XPO keeps no column for it.
        /// </summary>
        [XmlAttribute]
        [NonPersistent]
        public override ModifyStates ModifyState { get { return base.ModifyState; } set { base.ModifyState = value; } }

        public override bool IsFieldNullable(string p_Field)
        {
            // Only the three links may be null; each other field named here rejects null in the
            // indexer setter.
            switch (p_Field)
            {
                case "SAPRuleMappingID": return false;
                case "SAPRuleID": return false;
                case "SAPSystemLandscapeID": return true;
                case "SAPSystemGroupID": return true;
                case "SAPSystemID": return true;
                case "CreationUser": return false;
                case "CreationDate": return false;
                case "UpdatedUser": return false;
                case "UpdatedDate": return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            // True for the nine names of this class; any other name is put to the base class.
            switch (p_Field)
            {
                case "SAPRuleMappingID": return true;
                case "SAPRuleID": return true;
                case "SAPSystemLandscapeID": return true;
                case "SAPSystemGroupID": return true;
                case "SAPSystemID": return true;
                case "CreationUser": return true;
                case "CreationDate": return true;
                case "UpdatedUser": return true;
                case "UpdatedDate": return true;
                default: return base.HasField(p_Field);
            }
        }
        public override Type GetFieldType(string p_Field)
        {
            // The links report int, not int?, so callers learn that those columns may be null only
            // from IsFieldNullable.
            switch (p_Field)
            {
                case "SAPRuleMappingID": return typeof(int);
                case "SAPRuleID": return typeof(int);
                case "SAPSystemLandscapeID": return typeof(int);
                case "SAPSystemGroupID": return typeof(int);
                case "SAPSystemID": return typeof(int);
                case "CreationUser": return typeof(string);
                case "CreationDate": return typeof(DateTime);
                case "UpdatedUser": return typeof(string);
                case "UpdatedDate": return typeof(DateTime);
                default: return base.GetFieldType(p_Field);
            }
        }
        public override string GetSqlFieldType(string p_Field)
        {
            // Returns a type tag per field: the key is autoinc, the rule and the three links are
            // autoref, the users nvarchar and the dates datetime; any other name gives null.
            switch (p_Field)
            {
                case "SAPRuleMappingID": return "autoinc";
                case "SAPRuleID": return "autoref";
                case "SAPSystemLandscapeID": return "autoref";
                case "SAPSystemGroupID": return "autoref";
                case "SAPSystemID": return "autoref";
                case "CreationUser": return "nvarchar";
                case "CreationDate": return "datetime";
                case "UpdatedUser": return "nvarchar";
                case "UpdatedDate": return "datetime";
                default: return null;
            }
        }

        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            // Passes each backing field, the link ints included whether or not their flag is set,
            // through OptimizeField with the shared cache and stores what comes back, then lets
            // the base class handle its own fields; the null flags are not passed and stay as they
            // are.
            m_SAPRuleMappingID = OptimizeField(p_Cache, m_SAPRuleMappingID);
            m_SAPRuleID = OptimizeField(p_Cache, m_SAPRuleID);
            m_SAPSystemLandscapeID = OptimizeField(p_Cache, m_SAPSystemLandscapeID);
            m_SAPSystemGroupID = OptimizeField(p_Cache, m_SAPSystemGroupID);
            m_SAPSystemID = OptimizeField(p_Cache, m_SAPSystemID);
            m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
            m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
            m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
            m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
            base.Optimize(p_Cache);
        }
        public override int GetFieldLength(string p_Field)
        {
            // The two user strings reuse the Max constants, so the setter limit and the reported
            // length stay in step; the other fields return fixed sizes.
            switch (p_Field)
            {
                case "SAPRuleMappingID": return 0x4;
                case "SAPRuleID": return 0x4;
                case "SAPSystemLandscapeID": return 0x4;
                case "SAPSystemGroupID": return 0x4;
                case "SAPSystemID": return 0x4;
                case "CreationUser": return MaxLengthOfCreationUser;
                case "CreationDate": return 0x8;
                case "UpdatedUser": return MaxLengthOfUpdatedUser;
                case "UpdatedDate": return 0x8;
                default: return base.GetFieldLength(p_Field);
            }
        }
        /// <summary>
        /// Constants matching the strings used by the indexer and the lookup switches; a misspelled
        /// literal would fall through to the base class rather than match a case here.
        /// </summary>
        public class FieldNames
        {
            public const string SAPRuleMappingID = "SAPRuleMappingID";
            public const string SAPRuleID = "SAPRuleID";
            public const string SAPSystemLandscapeID = "SAPSystemLandscapeID";
            public const string SAPSystemGroupID = "SAPSystemGroupID";
            public const string SAPSystemID = "SAPSystemID";
            public const string CreationUser = "CreationUser";
            public const string CreationDate = "CreationDate";
            public const string UpdatedUser = "UpdatedUser";
            public const string UpdatedDate = "UpdatedDate";
        }

    }
}
