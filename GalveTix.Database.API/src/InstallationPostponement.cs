/*
 * Holds one postponement row keyed by target type, target, package path and policy. It also
 * carries an allocation-details ID and an optional start time. The row is exposed to the
 * DatabaseObject base through typed properties and through name-based access: Fields, Values, the
 * string indexer, and the nullable, type and SQL-type lookups. Each typed setter calls
 * SaveOriginal only when the value really changes, and before writing it. The start time is stored
 * as a DateTime plus a separate null flag, and four properties read and write that same pair.
 * Equality compares ModifyState and the four key columns, while ordering and hashing use the key
 * columns alone.
 */
namespace GalveTix.Database.API
{
    using GalveTix.Database;
    using System;
    using System.Collections;
    using System.Data;


[Serializable, DevExpress.Xpo.PersistentAttribute("InstallationPostponement"), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class InstallationPostponement : DatabaseObject, ICloneable
{
    /// <summary>
    /// Column-name constants; the same literals are repeated as case labels in the methods below,
    /// so a rename must change both places.
    /// </summary>
    public class FieldNames
    {
        public const string TargetTypeID = "TargetTypeID";
        public const string TargetID = "TargetID";
        public const string PackagePathID = "PackagePathID";
        public const string PolicyGUID = "PolicyGUID";
        public const string AllocationDetailsID = "AllocationDetailsID";
        public const string PostponePeriodStart = "PostponePeriodStart";
    }
    /// <summary>
    /// Composite key made of the same four columns that Equals, CompareTo and GetHashCode use;
    /// AllocationDetailsID and PostponePeriodStart are not part of it.
    /// </summary>
    [Serializable, System.Xml.Serialization.XmlType("XpoInstallationPostponementKey")]
    public struct InstallationPostponementKey
    {
        [System.Xml.Serialization.XmlAttribute, DevExpress.Xpo.PersistentAttribute("TargetTypeID")]
        public int TargetTypeID;
        [DevExpress.Xpo.PersistentAttribute("TargetID"), System.Xml.Serialization.XmlAttribute]
        public int TargetID;
        [System.Xml.Serialization.XmlAttribute, DevExpress.Xpo.PersistentAttribute("PackagePathID")]
        public int PackagePathID;
        [DevExpress.Xpo.PersistentAttribute("PolicyGUID"), System.Xml.Serialization.XmlAttribute]
        public Guid PolicyGUID;
    }
    [DevExpress.Xpo.PersistentAttribute, DevExpress.Xpo.KeyAttribute]
    public InstallationPostponement.InstallationPostponementKey Key;
    private int m_TargetTypeID;
    private int m_TargetID;
    private int m_PackagePathID;
    private Guid m_PolicyGUID;
    private int m_AllocationDetailsID;
    private DateTime m_PostponePeriodStart;
    /// <summary>
    /// True means the start time is absent; m_PostponePeriodStart then keeps whatever value it last
    /// held, and the views that honour the flag ignore it.
    /// </summary>
    private bool m_IsPostponePeriodStartNull;

    /// <summary>
    /// The backing fields already default to 0 and Guid.Empty, so those assignments change nothing;
    /// only the null-flag assignment flips a value (false to true) and so reaches SaveOriginal.
    /// </summary>
    public InstallationPostponement()
    {
        this.TargetTypeID = 0;
        this.TargetID = 0;
        this.PackagePathID = 0;
        this.PolicyGUID = Guid.Empty;
        this.AllocationDetailsID = 0;
        this.IsPostponePeriodStartNull = true;
    }
    /// <summary>
    /// p_PostponePeriodStart is null for no start; otherwise it must be a boxed DateTime, or the
    /// cast throws InvalidCastException. Each argument goes through its property setter, so any
    /// non-default value also triggers SaveOriginal.
    /// </summary>
    public InstallationPostponement(int p_TargetTypeID, int p_TargetID, int p_PackagePathID, Guid p_PolicyGUID, int p_AllocationDetailsID, object p_PostponePeriodStart) : this()
    {
        this.TargetTypeID = p_TargetTypeID;
        this.TargetID = p_TargetID;
        this.PackagePathID = p_PackagePathID;
        this.PolicyGUID = p_PolicyGUID;
        this.AllocationDetailsID = p_AllocationDetailsID;

        if (p_PostponePeriodStart == null)
            this.IsPostponePeriodStartNull = true;
        else
            this.PostponePeriodStart = (DateTime)p_PostponePeriodStart;
    }
    /// <summary>
    /// Sets only the key columns; AllocationDetailsID stays 0 and the start stays null from the
    /// chained default constructor.
    /// </summary>
    public InstallationPostponement(int p_TargetTypeID, int p_TargetID, int p_PackagePathID, Guid p_PolicyGUID) : this()
    {
        this.TargetTypeID = p_TargetTypeID;
        this.TargetID = p_TargetID;
        this.PackagePathID = p_PackagePathID;
        this.PolicyGUID = p_PolicyGUID;
    }
    /// <summary>
    /// Passes the source object to the base constructor and assigns no fields here.
    /// </summary>
    public InstallationPostponement(InstallationPostponement p_Object) : base(p_Object)
    {
    }

    /// <summary>
    /// Gets or sets the OriginalObject.
    /// </summary>
    [System.Xml.Serialization.XmlElement, DevExpress.Xpo.NonPersistent]
    public virtual InstallationPostponement OriginalObject
    {
        get { return (InstallationPostponement)GetOriginal(); }
        set { SetOriginal(value); }
    }

    [System.Xml.Serialization.XmlIgnore]
    public override ICollection Fields
    {
        get
        {
            // The six own names line up position by position with the first six entries of Values,
            // so index i in one names the value at index i in the other.
            ArrayList fields = new ArrayList();
            fields.Add("TargetTypeID");
            fields.Add("TargetID");
            fields.Add("PackagePathID");
            fields.Add("PolicyGUID");
            fields.Add("AllocationDetailsID");
            fields.Add("PostponePeriodStart");
            fields.AddRange(base.Fields);
            return fields;
        }
    }

    [System.Xml.Serialization.XmlIgnore]
    public override ICollection Values
    {
        get
        {
            ArrayList values = new ArrayList();
            // Reads the backing fields directly, so no getter logic runs; the integers and the
            // GUID are boxed into the list.
            values.Add(m_TargetTypeID);
            values.Add(m_TargetID);
            values.Add(m_PackagePathID);
            values.Add(m_PolicyGUID);
            values.Add(m_AllocationDetailsID);
            // This adds null while the start is null, as the indexer and
            // PostponePeriodStartNullable do.
            values.Add(m_IsPostponePeriodStartNull ? null : (object)m_PostponePeriodStart);
            values.AddRange(base.Values);
            return values;
        }
    }

    public override object this[string p_Field]
    {
        get
        {
            switch (p_Field)
            {
            case "TargetTypeID":
                return this.TargetTypeID;
            case "TargetID":
                return this.TargetID;
            case "PackagePathID":
                return this.PackagePathID;
            case "PolicyGUID":
                return this.PolicyGUID;
            case "AllocationDetailsID":
                return this.AllocationDetailsID;
            case "PostponePeriodStart":
                // Returns null while the flag is set, rather than the fallback that the
                // PostponePeriodStart getter produces.
                return this.IsPostponePeriodStartNull ? null : (object)this.PostponePeriodStart;
            default:
                return base[p_Field];
            }
        }
        set
        {
            switch (p_Field)
            {
            case "TargetTypeID":
                // Null is refused for the five non-nullable columns. A boxed value of another
                // type, such as a long for an int column, fails the unboxing cast with
                // InvalidCastException.
                if (value == null)
                    throw new ArgumentNullException();
                this.TargetTypeID = (int)value;
                return;
            case "TargetID":
                if (value == null)
                    throw new ArgumentNullException();
                this.TargetID = (int)value;
                return;
            case "PackagePathID":
                if (value == null)
                    throw new ArgumentNullException();
                this.PackagePathID = (int)value;
                return;
            case "PolicyGUID":
                if (value == null)
                    throw new ArgumentNullException();
                this.PolicyGUID = (Guid)value;
                return;
            case "AllocationDetailsID":
                if (value == null)
                    throw new ArgumentNullException();
                this.AllocationDetailsID = (int)value;
                return;
            case "PostponePeriodStart":
                // Null here sets the flag and leaves the stored DateTime unchanged.
                if (value == null)
                    this.IsPostponePeriodStartNull = true;
                else
                    this.PostponePeriodStart = (DateTime)value;
                return;
            }
            // Only names that match none of the cases above reach the base indexer; every matched
            // case returns first.
            base[p_Field] = value;
        }
    }

    /// <summary>
    /// Gets or sets the TargetTypeID.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public int TargetTypeID
    {
        get { return m_TargetTypeID; }
        set
        {
            // Assigning an equal value is a no-op, so SaveOriginal runs only on an actual change
            // and always before the new value is written; the other typed setters follow the same
            // pattern.
            if (m_TargetTypeID != value)
            {
                SaveOriginal();
                m_TargetTypeID = value;
            }
        }
    }
    /// <summary>
    /// Gets or sets the TargetID.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public int TargetID
    {
        get { return m_TargetID; }
        set
        {
            if (m_TargetID != value)
            {
                SaveOriginal();
                m_TargetID = value;
            }
        }
    }
    /// <summary>
    /// Gets or sets the PackagePathID.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public int PackagePathID
    {
        get { return m_PackagePathID; }
        set
        {
            if (m_PackagePathID != value)
            {
                SaveOriginal();
                m_PackagePathID = value;
            }
        }
    }
    /// <summary>
    /// Gets or sets the PolicyGUID.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public Guid PolicyGUID
    {
        get { return m_PolicyGUID; }
        set
        {
            if (m_PolicyGUID != value)
            {
                SaveOriginal();
                m_PolicyGUID = value;
            }
        }
    }
    /// <summary>
    /// Gets or sets the AllocationDetailsID.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public int AllocationDetailsID
    {
        get { return m_AllocationDetailsID; }
        set
        {
            if (m_AllocationDetailsID != value)
            {
                SaveOriginal();
                m_AllocationDetailsID = value;
            }
        }
    }
    /// <summary>
    /// Gets or sets the PostponePeriodStart.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute, DevExpress.Xpo.PersistentAliasAttribute("PostponePeriodStartNullable")]
    public DateTime PostponePeriodStart
    {
        // While the flag is set, this returns DateTime.Now, the current local time, not a stored
        // value. Code that must tell null apart should check IsPostponePeriodStartNull or use
        // PostponePeriodStartNullable. XPO maps this property through its alias to
        // PostponePeriodStartNullable.
        get { return m_IsPostponePeriodStartNull ? DateTime.Now : m_PostponePeriodStart; }
        set
        {
            // An equal value still counts as a change while the flag is set, so assigning any date
            // to a null start clears the flag.
            if (m_PostponePeriodStart != value || m_IsPostponePeriodStartNull)
            {
                SaveOriginal();
                m_IsPostponePeriodStartNull = false;
                m_PostponePeriodStart = value;
            }
        }
    }
    /// <summary>
    /// Gets or sets the PostponePeriodStartNullable.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    [DevExpress.Xpo.PersistentAttribute("PostponePeriodStart")]
    public Nullable<DateTime> PostponePeriodStartNullable
    {
        // Returns an empty Nullable while the flag is set; this is the property XPO maps to the
        // PostponePeriodStart column.
        get { return m_IsPostponePeriodStartNull ? new Nullable<DateTime>() : new Nullable<DateTime>(m_PostponePeriodStart); }
        set
        {
            Nullable<DateTime> newValue = PostponePeriodStartNullable;
            // A change is recorded when null-ness differs, or when both sides have values that
            // differ. For example, stored null and assigned null is skipped. Stored value and
            // assigned null sets the flag but keeps the old DateTime in m_PostponePeriodStart.
            if (newValue.HasValue != value.HasValue || (newValue.HasValue && value.HasValue && newValue.Value != value.Value))
            {
                SaveOriginal();
                m_IsPostponePeriodStartNull = !value.HasValue;
                if (value.HasValue)
                    m_PostponePeriodStart = value.Value;
            }
        }
    }
    /// <summary>
    /// Gets or sets the IsPostponePeriodStartNull.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore, DevExpress.Xpo.NonPersistent]
    public bool IsPostponePeriodStartNull
    {
        get { return m_IsPostponePeriodStartNull; }
        set
        {
            // Clearing the flag sets no time. The previously stored m_PostponePeriodStart becomes
            // the visible start, and on a new object that is DateTime.MinValue.
            if (m_IsPostponePeriodStartNull != value)
            {
                SaveOriginal();
                m_IsPostponePeriodStartNull = value;
            }
        }
    }

    [DevExpress.Xpo.NonPersistent, System.Xml.Serialization.XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool PostponePeriodStartSpecified
    {
        // Follows the XmlSerializer XxxSpecified pattern: when false, the PostponePeriodStart
        // attribute is left out on write, and reading XML that has the attribute sets it true.
        get { return !IsPostponePeriodStartNull; }
        set { IsPostponePeriodStartNull = !value; }
    }

    [System.Xml.Serialization.XmlAttribute, DevExpress.Xpo.NonPersistent]
    public override DatabaseObject.ModifyStates ModifyState
    {
        // Adds the XML-attribute and XPO NonPersistent mapping; get and set pass straight through
        // to the base.
        get { return base.ModifyState; }
        set { base.ModifyState = value; }
    }

    public override bool Equals(object p_Object)
    {
        // Null or another type gives false. AllocationDetailsID and the start time are not
        // compared.
        return p_Object == null ? false : (p_Object is InstallationPostponement) ? ((InstallationPostponement)p_Object).ModifyState == ModifyState && ((InstallationPostponement)p_Object).TargetTypeID == TargetTypeID && ((InstallationPostponement)p_Object).TargetID == TargetID && ((InstallationPostponement)p_Object).PackagePathID == PackagePathID && ((InstallationPostponement)p_Object).PolicyGUID == PolicyGUID : false;
    }

    public virtual int CompareTo(object p_Object)
    {
        // Each later column is consulted only while the earlier ones tie. Null or another type
        // returns 0, the same result as a full tie.
        int i = 0;
        InstallationPostponement obj = p_Object as InstallationPostponement;
        if (obj != null)
        {
            if (i == 0)
                i = TargetTypeID.CompareTo(obj.TargetTypeID);

            if (i == 0)
                i = TargetID.CompareTo(obj.TargetID);

            if (i == 0)
                i = PackagePathID.CompareTo(obj.PackagePathID);

            if (i == 0)
                i = PolicyGUID.CompareTo(obj.PolicyGUID);

        }
        return i;
    }

    public override int GetHashCode()
    {
        // Hashes the type prefix plus the base lookup key of the four key columns. ModifyState is
        // left out, which still gives equal objects equal hashes, since Equals requires matching
        // keys.
        System.Text.StringBuilder keyName = new System.Text.StringBuilder("InstallationPostponement;");
        keyName.Append(DatabaseObjectCollection.CreateLookupKey(TargetTypeID, TargetID, PackagePathID, PolicyGUID));
        return keyName.ToString().GetHashCode();
    }

    /// <summary>
    /// PostponePeriodStart is the only nullable column among the own ones; the indexer setter
    /// matches this by throwing on null for the other five.
    /// </summary>
    public override bool IsFieldNullable(string p_Field)
    {
        switch (p_Field)
        {
        case "TargetTypeID":
            return false;
        case "TargetID":
            return false;
        case "PackagePathID":
            return false;
        case "PolicyGUID":
            return false;
        case "AllocationDetailsID":
            return false;
        case "PostponePeriodStart":
            return true;
        default:
            return base.IsFieldNullable(p_Field);
        }
    }

    public override bool HasField(string p_Field)
    {
        switch (p_Field)
        {
        case "TargetTypeID":
            return true;
        case "TargetID":
            return true;
        case "PackagePathID":
            return true;
        case "PolicyGUID":
            return true;
        case "AllocationDetailsID":
            return true;
        case "PostponePeriodStart":
            return true;
        default:
            return base.HasField(p_Field);
        }
    }

    /// <summary>
    /// PostponePeriodStart reports DateTime, not Nullable&lt;DateTime&gt;; its nullability is
    /// reported by IsFieldNullable instead.
    /// </summary>
    public override Type GetFieldType(string p_Field)
    {
        switch (p_Field)
        {
        case "TargetTypeID":
            return typeof(Int32);
        case "TargetID":
            return typeof(Int32);
        case "PackagePathID":
            return typeof(Int32);
        case "PolicyGUID":
            return typeof(Guid);
        case "AllocationDetailsID":
            return typeof(Int32);
        case "PostponePeriodStart":
            return typeof(DateTime);
        default:
            return base.GetFieldType(p_Field);
        }
    }

    /// <summary>
    /// Unknown names return null here instead of being passed to the base, unlike the other name
    /// lookups.
    /// </summary>
    public override string GetSqlFieldType(string p_Field)
    {
        switch (p_Field)
        {
        case "TargetTypeID":
            return "autoref";
        case "TargetID":
            return "autoref";
        case "PackagePathID":
            return "autoref";
        case "PolicyGUID":
            return "binary";
        case "AllocationDetailsID":
            return "autoref";
        case "PostponePeriodStart":
            return "datetime";

        }
        return null;
    }

    /// <summary>
    /// Passes each own backing field through OptimizeField with the shared cache, then calls the
    /// base; the null flag is not passed.
    /// </summary>
    public override void Optimize(Hashtable p_Cache)
    {
        m_TargetTypeID = OptimizeField(p_Cache, m_TargetTypeID);
        m_TargetID = OptimizeField(p_Cache, m_TargetID);
        m_PackagePathID = OptimizeField(p_Cache, m_PackagePathID);
        m_PolicyGUID = OptimizeField(p_Cache, m_PolicyGUID);
        m_AllocationDetailsID = OptimizeField(p_Cache, m_AllocationDetailsID);
        m_PostponePeriodStart = OptimizeField(p_Cache, m_PostponePeriodStart);
        base.Optimize(p_Cache);
    }


}


}
