/*
 * Represents one EventLogCategory row for DevExpress XPO and XML serialization, with an integer
 * key, a resource name of up to 256 characters and a default value of up to 100. Property setters
 * act only when the value changes: they call SaveOriginal first, then reject null or over-long
 * strings. The string indexer and the field metadata overrides describe the same three fields.
 * Every override except GetSqlFieldType hands any other field name to the base. Equals and
 * GetHashCode rest on ResourceName, and CompareTo orders by it. Predefined and PredefinedNames
 * list two built-in categories.
 */
namespace GalveTix.Compliance.Database.API {
    using System;
    using System.ComponentModel;
    using DevExpress.Xpo;	
    using System.Data;
    using System.Collections;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using System.Collections.Generic;

    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.PersistentAttribute("EventLogCategory")]
    public class EventLogCategory : DatabaseObject, ICloneable {
        #region Constructors

        #region public EventLogCategory()

        /// <summary>
        /// Assigning through the properties runs their change logic. The ID is already 0, so its
        /// setter does nothing, while both strings change from null to empty, which calls
        /// SaveOriginal.
        /// </summary>
        public EventLogCategory() {
            EventLogCategoryID = default(int);
            ResourceName = string.Empty;
            DefaultValue = string.Empty;
        }
        #endregion

        #region public EventLogCategory(string p_ResourceName, string p_DefaultValue)

        /// <summary>
        /// this() runs first, so both strings start empty. A null argument then reaches the setter,
        /// which calls SaveOriginal and throws ArgumentNullException.
        /// </summary>
        public EventLogCategory(string p_ResourceName, string p_DefaultValue) : this() {
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
        }
        #endregion

        #region public EventLogCategory(string p_ResourceName)

        /// <summary>
        /// Only ResourceName is set; DefaultValue keeps the empty string from this().
        /// </summary>
        public EventLogCategory(string p_ResourceName) : this() {
            ResourceName = p_ResourceName;
        }
        #endregion

        #region public EventLogCategory(int p_EventLogCategoryID)

        public EventLogCategory(int p_EventLogCategoryID) : this() {
            EventLogCategoryID = p_EventLogCategoryID;
        }
        #endregion

        #region public EventLogCategory(EventLogCategory p_Object)

        /// <summary>
        /// Relies entirely on the base constructor; this() is not chained, so the fields are not
        /// reset to empty here.
        /// </summary>
        public EventLogCategory(EventLogCategory p_Object) : base(p_Object) {
        }
        #endregion

        #endregion

        #region Members

        #region public virtual EventLogCategory OriginalObject

        /// <summary>
        /// Written as an XML element but kept out of XPO persistence. The getter casts whatever
        /// GetOriginal returns to EventLogCategory.
        /// </summary>
        [XmlElement, NonPersistent]
        public virtual EventLogCategory OriginalObject {
            get {
                return (EventLogCategory)GetOriginal();
            }
            set {
                SetOriginal(value);
            }
        }
        #endregion

        #region public const int MaxLengthOfResourceName = 256

        /// <summary>
        /// The setter and the indexer reject longer names: 256 characters are accepted, 257 throw.
        /// GetFieldLength reports the same figure.
        /// </summary>
        public const int MaxLengthOfResourceName = 256;
        #endregion

        #region public const int MaxLengthOfDefaultValue = 100

        /// <summary>
        /// Enforced the same way for DefaultValue: 100 characters pass, 101 throw.
        /// </summary>
        public const int MaxLengthOfDefaultValue = 100;
        #endregion

        #region private fields

        private int m_EventLogCategoryID;
        private string m_ResourceName;
        private string m_DefaultValue;
        #endregion

        #endregion

        #region base members

        #region public override ICollection Fields

        [XmlIgnore()]
        public override ICollection Fields {
            get {
                // Names are listed in the same order in which Values adds their values, own fields
                // first and base fields after, so each position pairs a name with its value.
                ArrayList _Fields = new ArrayList();
                _Fields.Add("EventLogCategoryID");
                _Fields.Add("ResourceName");
                _Fields.Add("DefaultValue");
                _Fields.AddRange(base.Fields);
                return _Fields;
            }
        }
        #endregion

        #region public override ICollection<string> UserFields

        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                // Leaves out EventLogCategoryID, which Fields includes.
                List<string> _Fields = new List<string>();
                _Fields.Add("ResourceName");
                _Fields.Add("DefaultValue");
                _Fields.AddRange(base.UserFields);
                return _Fields;
            }
        }
        #endregion

        #region public override ICollection Values

        [XmlIgnore()]
        public override ICollection Values {
            get {
                // Reads the backing fields directly, in the same order as Fields.
                ArrayList _Values = new ArrayList();
                _Values.Add(m_EventLogCategoryID);
                _Values.Add(m_ResourceName);
                _Values.Add(m_DefaultValue);
                _Values.AddRange(base.Values);
                return _Values;
            }
        }
        #endregion

        #region public override object this[string p_Field] ""

        #region Docu
        /// <summary>
        /// Gets or sets a specific field.
        /// </summary>
        #endregion
        public override object this[string p_Field] {
            get {
                // The switch matches field names exactly, with case; any other name goes to the
                // base indexer.
                switch (p_Field) {
                    case "EventLogCategoryID":
                        return EventLogCategoryID;
                    case "ResourceName":
                        return ResourceName;
                    case "DefaultValue":
                        return DefaultValue;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "EventLogCategoryID":
                        // Null is refused before the unbox. A non-null value must be a boxed int,
                        // so a boxed long, for example, throws InvalidCastException.
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        else {
                            EventLogCategoryID = (int)value;
                        }
                        break;
                    case "ResourceName":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        else {
                            // Goes through the property, so the change test, SaveOriginal and the
                            // length check all apply.
                            ResourceName = (string)value;
                        }
                        break;
                    case "DefaultValue":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        else {
                            DefaultValue = (string)value;
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion

        #endregion

        #region public FieldNames class

        /// <summary>
        /// Values equal the literals used by the indexer, Fields and Values, so either spelling
        /// selects the same field.
        /// </summary>
        public class FieldNames {
            public const string EventLogCategoryID = "EventLogCategoryID";
            public const string ResourceName = "ResourceName";
            public const string DefaultValue = "DefaultValue";
        }

        #endregion

        #region public Predefined class

        /// <summary>
        /// These share member names with PredefinedNames.
        /// </summary>
        public class Predefined {
            public const int EventLogCategoryEmailNotification = 1;
            public const int EventLogCategoryInventoryImport = 2;
        }

        #endregion

        #region public PredefinedNames class

        public class PredefinedNames {
            public const string EventLogCategoryEmailNotification = "EventLogCategory.EmailNotification";
            public const string EventLogCategoryInventoryImport = "EventLogCategory.InventoryImport";
        }

        #endregion

        #region [XmlAttribute] EventLogCategoryID

        #region public int EventLogCategoryID { get; set; }

        /// <summary>
        /// Key(true) marks this as the XPO key with auto-generation, in line with the "autoinc" SQL
        /// type reported below. Setting the value it already holds does nothing.
        /// </summary>
        [XmlAttribute, Key(true)]
        public int EventLogCategoryID {
            get {
                return m_EventLogCategoryID;
            }
            set {
                if (EventLogCategoryID != value) {
                    SaveOriginal();
                    m_EventLogCategoryID = value;
                }
            }
        }
        #endregion

        #endregion

        #region [XmlAttribute] ResourceName

        #region public string ResourceName { get; set; }

        [XmlAttribute]
        public string ResourceName {
            get {
                return m_ResourceName;
            }
            set {
                // SaveOriginal runs before validation, so it is called even when the new value is
                // then rejected. The change test is ordinal string equality.
                if (m_ResourceName != value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    else if (value.Length > MaxLengthOfResourceName) {
                        // The limit is inclusive: only lengths above MaxLengthOfResourceName
                        // throw.
                        throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    }
                    else {
                        m_ResourceName = value;
                    }
                }
            }
        }
        #endregion

        #endregion

        #region [XmlAttribute] DefaultValue

        #region public string DefaultValue { get; set; }

        [XmlAttribute]
        public string DefaultValue {
            get {
                return m_DefaultValue;
            }
            set {
                // Follows the same order as ResourceName: change test, SaveOriginal, then the null
                // check and the length check against 100.
                if (m_DefaultValue != value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    else if (value.Length > MaxLengthOfDefaultValue) {
                        throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    }
                    else {
                        m_DefaultValue = value;
                    }
                }
            }
        }
        #endregion

        #endregion

        #region [XmlAttribute] ModifyState

        #region public override ModifyStates ModifyState

        /// <summary>
        /// Overridden only to add the XML attribute and NonPersistent marks; get and set delegate
        /// to the base.
        /// </summary>
        [XmlAttribute, NonPersistent]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        #endregion

        #endregion

        #region override bool Equals(object p_Object)

        public override bool Equals(object p_Object) {
            if (p_Object != null) {
                EventLogCategory c = p_Object as EventLogCategory;
                // Equality uses ModifyState and an ordinal ResourceName match; EventLogCategoryID
                // and DefaultValue are ignored. Two rows with different IDs but the same name and
                // state are therefore equal.
                return c != null && ModifyState == c.ModifyState && ResourceName == c.ResourceName;
            }

            return false;
        }
        #endregion

        #region interface ComparableDatabaseObject
        #region virtual int CompareTo(object p_Object)

        public virtual int CompareTo(object p_Object) {
            int num = 0;
            EventLogCategory c = p_Object as EventLogCategory;
            if (c != null && num == 0) 
            {
                // Compares names ignoring case, so "Import" and "import" give 0 here even though
                // Equals treats them as different. A null or non-category argument also returns 0.
                num = string.Compare(ResourceName, c.ResourceName, true);
            }
            return num;
        }
        #endregion
        #endregion

        #region public override int GetHashCode()

        public override int GetHashCode() {
            // The hash depends only on ResourceName, which Equals also checks, so equal objects
            // hash alike. The type prefix is part of the hashed string.
            System.Text.StringBuilder _HashCode = new System.Text.StringBuilder("EventLogCategory;");
            _HashCode.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
            return _HashCode.ToString().GetHashCode();
        }
        #endregion

        #region public override bool IsFieldNullable(string p_Field)

        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                // All three fields report non-nullable, in line with the setters and the indexer,
                // which throw on null.
                case FieldNames.EventLogCategoryID:
                    { return false; }
                case FieldNames.ResourceName:
                    { return false; }
                case FieldNames.DefaultValue:
                    { return false; }
                default:
                    {
                        return base.IsFieldNullable(p_Field);
                    }
            }
        }
        #endregion

        #region public override bool HasField(string p_Field)

        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case FieldNames.EventLogCategoryID:
                case FieldNames.ResourceName:
                case FieldNames.DefaultValue:
                    { return true; }
                default:
                    {
                        return base.HasField(p_Field);
                    }
            }
        }
        #endregion

        #region public override Type GetFieldType(string p_Field)

        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.EventLogCategoryID:
                    { return typeof(int); }
                case FieldNames.ResourceName:
                    { return typeof(string); }
                case FieldNames.DefaultValue:
                    { return typeof(string); }
                default:
                    {
                        return base.GetFieldType(p_Field);
                    }
            }
        }
        #endregion

        #region public override string GetSqlFieldType(string p_Field)

        /// <summary>
        /// Unlike the other metadata overrides, an unknown field name returns null here instead of
        /// being passed to the base.
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.EventLogCategoryID:
                    { return "autoinc"; }
                case FieldNames.ResourceName:
                    { return "nvarchar"; }
                case FieldNames.DefaultValue:
                    { return "nvarchar"; }
                default:
                    {
                        return null;
                    }
            }
        }
        #endregion

        #region public override void Optimize(Hashtable p_Cache)

        public override void Optimize(Hashtable p_Cache) {
            // Assigns the backing fields directly, so neither the change test, SaveOriginal nor
            // the length checks run. Each value is replaced by what OptimizeField returns from the
            // shared cache, and then the base handles its own fields.
            m_EventLogCategoryID = OptimizeField(p_Cache, m_EventLogCategoryID);
            m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
            m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        }
        #endregion

        #region public override int GetFieldLength(string p_Field)

        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                // The ID reports a fixed 4. The string fields report the same maximum constants
                // that their setters enforce.
                case FieldNames.EventLogCategoryID:
                    { return 4; }
                case FieldNames.ResourceName:
                    { return MaxLengthOfResourceName; }
                case FieldNames.DefaultValue:
                    { return MaxLengthOfDefaultValue; }
                default:
                    {
                        return base.GetFieldLength(p_Field);
                    }
            }
        }
        #endregion
    }


}
