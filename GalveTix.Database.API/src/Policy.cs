/*
 * Defines a policy record that the program stores through DevExpress XPO and XML serialization,
 * plus a typed collection and a data-source wrapper for it. Policy keeps each nullable column as a
 * raw value plus a separate null flag. Every property setter calls SaveOriginal before it changes
 * state, and does so only when the value really differs. The name-keyed indexer, Fields, Values
 * and the field-metadata methods all switch on the FieldNames constants and pass unknown names to
 * DatabaseObject. PolicyCollection wraps DatabaseObjectCollection with Policy-typed calls and a
 * GUID lookup table that is built lazily on first use.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
    #region Policy

    /// <summary>
    /// Domain specific description of Policy.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.Persistent("Policy")]
    public class Policy : DatabaseObject, global::System.ICloneable
    {
        #region Constructors

        public Policy()
        {
            // Starts with an empty key, all three nullable columns flagged null, and both enabled
            // flags set to true.
            GUID = Guid.Empty;
            IsDomainIDNull = true;
            IsDisplayNameNull = true;
            IsAccessGroupIDNull = true;
            EnabledForUsers = true;
            EnabledForComputers = true;
        }

        /// <summary>
        /// Nullable columns arrive as object so that null can mean no value. Non-null arguments are
        /// unboxed with a direct cast, so DomainID must be a boxed int: a boxed long or short
        /// throws InvalidCastException.
        /// </summary>
        public Policy(Guid p_GUID, object p_DomainID, object p_DisplayName, object p_AccessGroupID, bool p_EnabledForUsers, bool p_EnabledForComputers)
            : this()
        {
            GUID = p_GUID;

            if (null == p_DomainID)
            {
                IsDomainIDNull = true;
            }
            else
            {
                // Assigning through the property also clears the null flag that this() set.
                DomainID = (int)p_DomainID;
            }

            if (null == p_DisplayName)
            {
                IsDisplayNameNull = true;
            }
            else
            {
                DisplayName = (string)p_DisplayName;
            }

            if (null == p_AccessGroupID)
            {
                IsAccessGroupIDNull = true;
            }
            else
            {
                AccessGroupID = (int)p_AccessGroupID;
            }

            EnabledForUsers = p_EnabledForUsers;
            EnabledForComputers = p_EnabledForComputers;
        }

        public Policy(Guid p_GUID)
            : this()
        {
            // Initialise primary key as supplied.
            GUID = p_GUID;
        }

        /// <summary>
        /// Only the base copy constructor runs here; this body assigns no Policy fields itself.
        /// </summary>
        public Policy(Policy p_Object)
            : base(p_Object)
        {
        }
        #endregion

        #region Properties

        [global::System.Xml.Serialization.XmlElementAttribute()]
        [DevExpress.Xpo.NonPersistent]
        public virtual Policy OriginalObject
        {
            get
            {
                // Casts whatever GetOriginal returns to Policy.
                return (Policy)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }

        [XmlIgnore]
        public override global::System.Collections.ICollection Fields
        {
            get
            {
                // Builds a new list on every read, so callers can change it freely. The names are
                // in the same order as Values, so the two lists can be paired by index. Policy
                // columns come first, then those of the base class.
                System.Collections.ArrayList v_Fields = new System.Collections.ArrayList();
                v_Fields.Add("GUID");
                v_Fields.Add("DomainID");
                v_Fields.Add("DisplayName");
                v_Fields.Add("AccessGroupID");
                v_Fields.Add("EnabledForUsers");
                v_Fields.Add("EnabledForComputers");
                v_Fields.AddRange(base.Fields);
                return v_Fields;
            }
        }

        [XmlIgnore]
        public override global::System.Collections.ICollection Values
        {
            get
            {
                // Reads the backing fields, not the properties. A flagged-null DomainID or
                // AccessGroupID therefore shows up here as its stored int rather than null, unlike
                // the indexer.
                System.Collections.ArrayList v_Values = new System.Collections.ArrayList();
                v_Values.Add(m_GUID);
                v_Values.Add(m_DomainID);
                v_Values.Add(m_DisplayName);
                v_Values.Add(m_AccessGroupID);
                v_Values.Add(m_EnabledForUsers);
                v_Values.Add(m_EnabledForComputers);
                v_Values.AddRange(base.Values);
                return v_Values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                // Gives name-based access for generic code. Nullable columns return null while
                // their flag is set, and other values come back boxed.
                switch (p_Field)
                {
                    case FieldNames.GUID:
                        return GUID;
                    case FieldNames.DomainID:
                        if (IsDomainIDNull) return null;
                        return DomainID;
                    case FieldNames.DisplayName:
                        if (IsDisplayNameNull) return null;
                        return DisplayName;
                    case FieldNames.AccessGroupID:
                        if (IsAccessGroupIDNull) return null;
                        return AccessGroupID;
                    case FieldNames.EnabledForUsers:
                        return EnabledForUsers;
                    case FieldNames.EnabledForComputers:
                        return EnabledForComputers;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.GUID:
                        // The three non-nullable columns reject null with ArgumentNullException.
                        // Every non-null value must be the exact boxed type, or the cast throws.
                        if (null == value) throw new ArgumentNullException();
                        GUID = (Guid)value;
                        break;
                    case FieldNames.DomainID:
                        // For a nullable column, null only sets its flag. For DomainID and
                        // AccessGroupID the old int stays in the backing field.
                        if (null == value)
                        {
                            IsDomainIDNull = true;
                            break;
                        }
                        DomainID = (int)value;
                        break;
                    case FieldNames.DisplayName:
                        if (null == value)
                        {
                            IsDisplayNameNull = true;
                            break;
                        }
                        DisplayName = (string)value;
                        break;
                    case FieldNames.AccessGroupID:
                        if (null == value)
                        {
                            IsAccessGroupIDNull = true;
                            break;
                        }
                        AccessGroupID = (int)value;
                        break;
                    case FieldNames.EnabledForUsers:
                        if (null == value) throw new ArgumentNullException();
                        EnabledForUsers = (bool)value;
                        break;
                    case FieldNames.EnabledForComputers:
                        if (null == value) throw new ArgumentNullException();
                        EnabledForComputers = (bool)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.Key(false)]
        public Guid GUID
        {
            get
            {
                return m_GUID;
            }
            set
            {
                // Skipping equal values means SaveOriginal runs only on a real change.
                if (m_GUID != value)
                {
                    SaveOriginal();
                    m_GUID = value;
                }
            }
        }

        /// <summary>
        /// XPO stores this column through DomainIDNullable; this int view returns 0 whenever the
        /// null flag is set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAlias("DomainIDNullable")]
        public int DomainID
        {
            get
            {
                return (m_IsDomainIDNull) ? default(int) : m_DomainID;
            }
            set
            {
                // Also runs when the flag is set and the value is equal. For example, stored 5
                // flagged null, then set 5: the flag clears and the value reads 5.
                if ((m_DomainID != value) || m_IsDomainIDNull)
                {
                    SaveOriginal();
                    m_IsDomainIDNull = false;
                    m_DomainID = value;
                }
            }
        }

        /// <summary>
        /// This is the column XPO actually persists as DomainID, mapping the flag-and-value pair to
        /// int?.
        /// </summary>
        [XmlIgnore]
        [DevExpress.Xpo.Persistent("DomainID")]
        public int? DomainIDNullable
        {
            get
            {
                return (!m_IsDomainIDNull) ? m_DomainID : (int?)null;
            }
            set
            {
                // Compares against the getter, so setting null while already null does nothing.
                if (DomainIDNullable != value)
                {
                    SaveOriginal();
                    // A null value sets the flag but leaves m_DomainID as it was.
                    m_IsDomainIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_DomainID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// XPO persists this through DisplayNameNullable. The getter returns the raw string, which
        /// is null whenever the flag was set through IsDisplayNameNull or a null assignment.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("DisplayNameNullable")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string DisplayName
        {
            get
            {
                return m_DisplayName;
            }
            set
            {
                if (m_DisplayName != value)
                {
                    SaveOriginal();
                    // The 512 limit matches MaxLengthOfDisplayName. The check comes after
                    // SaveOriginal, so a 513-character value throws ArgumentOutOfRangeException
                    // with SaveOriginal already run and the old string kept.
                    if (null != value && value.Length > 512)
                    {
                        throw new global::System.ArgumentOutOfRangeException();
                    }

                    // The flag follows the value: null sets it, any string clears it. An empty
                    // string therefore counts as a value.
                    m_IsDisplayNameNull = (null == value);
                    m_DisplayName = value;
                }
            }
        }

        /// <summary>
        /// This is the column XPO persists as DisplayName. Unlike DisplayName, no length limit is
        /// applied here.
        /// </summary>
        [DevExpress.Xpo.Persistent("DisplayName")]
        [XmlIgnore]
        public string DisplayNameNullable
        {
            get
            {
                return (m_IsDisplayNameNull) ? null : m_DisplayName;
            }
            set
            {
                if (DisplayNameNullable != value)
                {
                    SaveOriginal();
                    m_IsDisplayNameNull = (null == value);
                    m_DisplayName = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as DomainID: it reads 0 while flagged null, and setting any value clears
        /// the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAlias("AccessGroupIDNullable")]
        public int AccessGroupID
        {
            get
            {
                return (m_IsAccessGroupIDNull) ? default(int) : m_AccessGroupID;
            }
            set
            {
                if ((m_AccessGroupID != value) || m_IsAccessGroupIDNull)
                {
                    SaveOriginal();
                    m_IsAccessGroupIDNull = false;
                    m_AccessGroupID = value;
                }
            }
        }

        /// <summary>
        /// This is the persisted AccessGroupID column, exposed as int?.
        /// </summary>
        [XmlIgnore]
        [DevExpress.Xpo.Persistent("AccessGroupID")]
        public int? AccessGroupIDNullable
        {
            get
            {
                return (!m_IsAccessGroupIDNull) ? m_AccessGroupID : (int?)null;
            }
            set
            {
                if (AccessGroupIDNullable != value)
                {
                    SaveOriginal();
                    // Null only raises the flag, so the previous int stays stored.
                    m_IsAccessGroupIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_AccessGroupID = value.Value;
                    }
                }
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnabledForUsers
        {
            get
            {
                return m_EnabledForUsers;
            }
            set
            {
                if (m_EnabledForUsers != value)
                {
                    SaveOriginal();
                    m_EnabledForUsers = value;
                }
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnabledForComputers
        {
            get
            {
                return m_EnabledForComputers;
            }
            set
            {
                if (m_EnabledForComputers != value)
                {
                    SaveOriginal();
                    m_EnabledForComputers = value;
                }
            }
        }

        [XmlIgnore]
        [DevExpress.Xpo.NonPersistent]
        public bool IsDomainIDNull
        {
            get
            {
                return m_IsDomainIDNull;
            }
            set
            {
                // Setting false reveals whatever int is stored. For example, DomainID 7, flag set
                // true: DomainID reads 0. Flag set back to false: it reads 7 again.
                if (m_IsDomainIDNull != value)
                {
                    SaveOriginal();
                    m_IsDomainIDNull = value;
                }
            }
        }

        [XmlIgnore]
        [DevExpress.Xpo.NonPersistent]
        public bool IsDisplayNameNull
        {
            get
            {
                return m_IsDisplayNameNull;
            }
            set
            {
                if (m_IsDisplayNameNull != value)
                {
                    SaveOriginal();
                    // Unlike the integer flags, raising this one discards the string, so clearing
                    // the flag afterwards leaves DisplayName null.
                    if (value)
                    {
                        m_DisplayName = null;
                    }
                    m_IsDisplayNameNull = value;
                }
            }
        }

        [XmlIgnore]
        [DevExpress.Xpo.NonPersistent]
        public bool IsAccessGroupIDNull
        {
            get
            {
                return m_IsAccessGroupIDNull;
            }
            set
            {
                if (m_IsAccessGroupIDNull != value)
                {
                    SaveOriginal();
                    m_IsAccessGroupIDNull = value;
                }
            }
        }

        /// <summary>
        /// XmlSerializer uses a matching NameSpecified property to decide whether to write the
        /// attribute and to report whether it was read. This ties omission in XML to the null flag,
        /// and the attribute hides it from IntelliSense.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnore]
        [DevExpress.Xpo.NonPersistent]
        public bool DomainIDSpecified { get { return (!IsDomainIDNull); } set { IsDomainIDNull = (!value); } }

        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DisplayNameSpecified { get { return (!IsDisplayNameNull); } set { IsDisplayNameNull = (!value); } }

        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AccessGroupIDSpecified { get { return (!IsAccessGroupIDNull); } set { IsAccessGroupIDNull = (!value); } }

        /// <summary>
        /// Overridden only to add XML and XPO attributes, so the modify state travels as an XML
        /// attribute but is not stored as a column.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState { get { return base.ModifyState; } set { base.ModifyState = value; } }

        /// <summary>
        /// The same limit the DisplayName setter enforces; keep the two in step.
        /// </summary>
        public static int MaxLengthOfDisplayName
        {
            get
            {
                return 512;
            }
        }
        #endregion

        #region Methods

        public override bool Equals(object p_Object)
        {
            // Two instances are equal only when both the GUID and the ModifyState match. An object
            // of another type, or null, is never equal.
            return (null != p_Object && p_Object is Policy && this.ModifyState == ((Policy)p_Object).ModifyState && this.GUID == ((Policy)p_Object).GUID);
        }

        public virtual int CompareTo(object p_Object)
        {
            // Orders by GUID alone. A null or non-Policy argument returns 0, so it compares as
            // equal.
            int v_CompareTo = 0;
            Policy v_Object = p_Object as Policy;
            if (v_Object != null)
            {
                if (v_CompareTo == 0) v_CompareTo = this.GUID.CompareTo(v_Object.GUID);
            }
            return v_CompareTo;
        }

        public override int GetHashCode()
        {
            // The hash depends only on GUID. That stays consistent with Equals, because equal
            // objects always share a GUID. The type prefix keeps the hash string different from
            // another type's key string for the same GUID.
            global::System.Text.StringBuilder v_HashBuilder = new global::System.Text.StringBuilder("Policy;");
            v_HashBuilder.Append(DatabaseObjectCollection.CreateLookupKey(GUID));
            return v_HashBuilder.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            // The answers match the null flags: only DomainID, DisplayName and AccessGroupID can
            // be null. Other names go to the base class.
            switch (p_Field)
            {
                case FieldNames.GUID:
                    return false;
                case FieldNames.DomainID:
                    return true;
                case FieldNames.DisplayName:
                    return true;
                case FieldNames.AccessGroupID:
                    return true;
                case FieldNames.EnabledForUsers:
                    return false;
                case FieldNames.EnabledForComputers:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.GUID:
                    return true;
                case FieldNames.DomainID:
                    return true;
                case FieldNames.DisplayName:
                    return true;
                case FieldNames.AccessGroupID:
                    return true;
                case FieldNames.EnabledForUsers:
                    return true;
                case FieldNames.EnabledForComputers:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override global::System.Type GetFieldType(string p_Field)
        {
            // Reports the CLR type the indexer hands back for each column. The nullable integers
            // still report int.
            switch (p_Field)
            {
                case FieldNames.GUID:
                    return typeof(System.Guid);
                case FieldNames.DomainID:
                    return typeof(int);
                case FieldNames.DisplayName:
                    return typeof(string);
                case FieldNames.AccessGroupID:
                    return typeof(int);
                case FieldNames.EnabledForUsers:
                    return typeof(bool);
                case FieldNames.EnabledForComputers:
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            // Gives the SQL type name for each column. Unlike the other metadata methods, an
            // unknown name returns null here instead of asking the base class.
            switch (p_Field)
            {
                case FieldNames.GUID:
                    return "binary";
                case FieldNames.DomainID:
                    return "autoref";
                case FieldNames.DisplayName:
                    return "nvarchar";
                case FieldNames.AccessGroupID:
                    return "autoref";
                case FieldNames.EnabledForUsers:
                    return "bit";
                case FieldNames.EnabledForComputers:
                    return "bit";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            // Passes every backing field through OptimizeField with one shared cache and stores
            // the result back, then lets the base class do the same for its own state. The null
            // flags are not passed.
            m_GUID = OptimizeField(p_Cache, m_GUID);
            m_DomainID = OptimizeField(p_Cache, m_DomainID);
            m_DisplayName = OptimizeField(p_Cache, m_DisplayName);
            m_AccessGroupID = OptimizeField(p_Cache, m_AccessGroupID);
            m_EnabledForUsers = OptimizeField(p_Cache, m_EnabledForUsers);
            m_EnabledForComputers = OptimizeField(p_Cache, m_EnabledForComputers);
            base.Optimize(p_Cache);
        }
        #endregion

        #region Constants, Fields, Nested Classes

        /// <summary>
        /// These strings must match the names in Fields and the cases in every switch above.
        /// Renaming one without the others sends that column to the base class.
        /// </summary>
        public class FieldNames
        {
            public const string GUID = "GUID";
            public const string DomainID = "DomainID";
            public const string DisplayName = "DisplayName";
            public const string AccessGroupID = "AccessGroupID";
            public const string EnabledForUsers = "EnabledForUsers";
            public const string EnabledForComputers = "EnabledForComputers";
        }

        private global::System.Guid m_GUID;
        private int m_DomainID;
        private string m_DisplayName;
        private int m_AccessGroupID;
        private bool m_EnabledForUsers;
        private bool m_EnabledForComputers;
        /// <summary>
        /// These flags, not the value fields, decide whether a nullable column counts as null.
        /// </summary>
        private bool m_IsDomainIDNull;
        private bool m_IsDisplayNameNull;
        private bool m_IsAccessGroupIDNull;
        #endregion
    }
    #endregion

    #region PolicyCollection

    /// <summary>
    /// Strongly typed collection of Policy objects.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PolicyCollection : DatabaseObjectCollection, global::System.Collections.Generic.IEnumerable<Policy>
    {
        #region Constructors

        public PolicyCollection()
            : base()
        {
        }

        /// <summary>
        /// This constructor goes through AddRange, so each element must be a Policy or the foreach
        /// cast throws InvalidCastException.
        /// </summary>
        public PolicyCollection(global::System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Properties

        public virtual Policy this[int p_Index]
        {
            get
            {
                return (Policy)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion

        #region Methods

        public virtual int Add(Policy p_Object)
        {
            return base.Add(p_Object);
        }

        public override void AddRange(global::System.Collections.ICollection p_Objects)
        {
            // The foreach casts each item to Policy and adds it through base.Add.
            foreach (Policy v_DatabaseObject in p_Objects)
            {
                base.Add(v_DatabaseObject);
            }
        }

        public virtual void Insert(int p_Index, Policy p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        public override void InsertRange(int p_Index, global::System.Collections.ICollection p_Objects)
        {
            // Increments the index after each insert so the items keep their order. For example,
            // inserting [a, b] at 2 puts a at 2 and b at 3.
            foreach (Policy v_DatabaseObject in p_Objects)
            {
                Insert(p_Index++, v_DatabaseObject);
            }
        }

        public virtual void Remove(Policy p_Object)
        {
            base.Remove(p_Object);
        }

        public virtual bool Contains(Policy p_Object)
        {
            return base.Contains(p_Object);
        }

        public virtual int IndexOf(Policy p_Object)
        {
            return base.IndexOf(p_Object);
        }

        public virtual void CopyTo(Policy[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        public override global::System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<Policy, PolicyCollection>(), p_Fields);
        }

        /// <summary>
        /// Casts the base result to PolicyCollection.
        /// </summary>
        public virtual PolicyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (PolicyCollection)base.GetObjects(p_ModifyState);
        }

        public virtual PolicyCollection GetModified()
        {
            return (PolicyCollection)base.GetModified();
        }

        /// <summary>
        /// Builds the GUID table on the first call, then reuses it. Hashtable returns null for a
        /// missing key, so an unknown GUID returns null.
        /// </summary>
        public virtual Policy Lookup(Guid p_GUID)
        {
            EnsurePrimaryTable();
            // The key comes from CreateCSLookupKey, the same helper CreatePrimaryKey uses, so
            // lookups find the entries that BuildPrimaryTable stored.
            return (Policy)(PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_GUID)]);
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        protected override void EnsurePrimaryTable()
        {
            // Builds only once. Later calls reuse the cached table.
            if (null == m_PrimaryTable)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            Policy v_Policy = (Policy)p_Object;
            // Reads the GUID through the indexer, which always returns a value because GUID is
            // never null.
            return DatabaseObjectCollection.CreateCSLookupKey(v_Policy[Policy.FieldNames.GUID]);
        }

        System.Collections.Generic.IEnumerator<Policy> global::System.Collections.Generic.IEnumerable<Policy>.GetEnumerator()
        {
            // The foreach uses the non-generic enumerator and casts each item, so a non-Policy
            // item would throw InvalidCastException here.
            foreach (Policy v_Item in this)
            {
                yield return v_Item;
            }
        }
        #endregion

        #region Constants, Fields, Nested Classes

        /// <summary>
        /// Stays null until EnsurePrimaryTable first runs, and is assigned nowhere else in this
        /// class.
        /// </summary>
        private System.Collections.Hashtable m_PrimaryTable;
        #endregion
    }
    #endregion

    #region PolicyDataSource

    /// <summary>
    /// UI friendly list of Policy objects.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PolicyDataSource : GenericDataSource<PolicyCollection>
    {
        #region Constructors

        public PolicyDataSource()
            : base()
        {
        }

        /// <summary>
        /// Hands the collection to GenericDataSource, which handles the binding.
        /// </summary>
        public PolicyDataSource(PolicyCollection p_Items)
            : base(p_Items)
        {
        }
        #endregion
    }
    #endregion
}
