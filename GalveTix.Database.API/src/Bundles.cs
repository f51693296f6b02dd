using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API;

[Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[PersistentAttribute("Bundles")]
public class Bundles : DatabaseObject, ICloneable
{
    public class FieldNames
    {
        public const string BundleId = "BundleId";
        public const string BundleExternalIdentifier = "BundleExternalIdentifier";
        public const string BundleName = "BundleName";
        public const string BundleDescription = "BundleDescription";
        public const string BundleVersion = "BundleVersion";
        public const string BundleOrder = "BundleOrder";
    }

    private int m_BundleId;

    private string m_BundleExternalIdentifier;
    private string m_BundleName;
    private string m_BundleDescription;
    private string m_BundleVersion;
    private int m_BundleOrder;

    private bool m_IsBundleExternalIdentifierNull;
    private bool m_IsBundleNameNull;
    private bool m_IsBundleDescriptionNull;
    private bool m_IsBundleVersionNull;
    private bool m_IsBundleOrderNull;

    public Bundles()
    {
        this.BundleId = 0;
        this.IsBundleExternalIdentifierNull = true;
        this.IsBundleNameNull = true;
        this.IsBundleDescriptionNull = true;
        this.IsBundleVersionNull = true;
        this.IsBundleOrderNull = true;
    }

    public Bundles(object p_BundleExternalIdentifier, object p_BundleName, object p_BundleDescription, object p_BundleVersion, object p_BundleOrder)
        : this()
    {
        if (p_BundleExternalIdentifier == null) { this.IsBundleExternalIdentifierNull = true; }
        else { this.BundleExternalIdentifier = (string) p_BundleExternalIdentifier; }
        if (p_BundleName == null) { this.IsBundleNameNull = true; }
        else { this.BundleName = (string) p_BundleName; }
        if (p_BundleDescription == null) { this.IsBundleDescriptionNull = true; }
        else { this.BundleDescription = (string) p_BundleDescription; }
        if (p_BundleVersion == null) { this.IsBundleVersionNull = true; }
        else { this.BundleVersion = (string) p_BundleVersion; }
        if (p_BundleOrder == null) { this.IsBundleOrderNull = true; }
        else { this.BundleOrder = (int) p_BundleOrder; }
    }

    public Bundles(int p_BundleId) : this()
    {
        this.BundleId = p_BundleId;
    }

    public Bundles(Bundles p_Object) : base(p_Object)
    {
    }

    #region Property BundleId
    [XmlAttribute]
    [Key(true)]
    public int BundleId
    {
        get { return this.m_BundleId; }
        set
        {
            if (this.m_BundleId != value)
            {
                this.SaveOriginal();
                this.m_BundleId = value;
            }
        }
    }
    #endregion

    #region Property BundleExternalIdentifier
    [XmlAttribute]
    [PersistentAlias("BundleExternalIdentifierNullable")]
    public string BundleExternalIdentifier
    {
        get { return this.m_BundleExternalIdentifier; }
        set
        {
            if (this.m_BundleExternalIdentifier != value)
            {
                this.SaveOriginal();
                if (value != null && value.Length > 500) { throw new ArgumentOutOfRangeException(); }
                this.m_IsBundleExternalIdentifierNull = (value == null);
                this.m_BundleExternalIdentifier = value;
            }
        }
    }

    [XmlIgnore]
    [Persistent("BundleExternalIdentifier")]
    public string BundleExternalIdentifierNullable
    {
        get { return this.m_IsBundleExternalIdentifierNull ? null : this.m_BundleExternalIdentifier; }
        set
        {
            if (this.BundleExternalIdentifierNullable != value)
            {
                this.SaveOriginal();
                this.m_IsBundleExternalIdentifierNull = (value == null);
                this.m_BundleExternalIdentifier = value;
            }
        }
    }
    #endregion

    #region Property BundleName
    [XmlAttribute]
    [PersistentAlias("BundleNameNullable")]
    public string BundleName
    {
        get { return this.m_BundleName; }
        set
        {
            if (this.m_BundleName != value)
            {
                this.SaveOriginal();
                if (value != null && value.Length > 500) { throw new ArgumentOutOfRangeException(); }
                this.m_IsBundleNameNull = (value == null);
                this.m_BundleName = value;
            }
        }
    }

    [XmlIgnore]
    [Persistent("BundleName")]
    public string BundleNameNullable
    {
        get { return this.m_IsBundleNameNull ? null : this.m_BundleName; }
        set
        {
            if (this.BundleNameNullable != value)
            {
                this.SaveOriginal();
                this.m_IsBundleNameNull = (value == null);
                this.m_BundleName = value;
            }
        }
    }
    #endregion

    #region Property BundleDescription
    [XmlAttribute]
    [PersistentAlias("BundleDescriptionNullable")]
    public string BundleDescription
    {
        get { return this.m_BundleDescription; }
        set
        {
            if (this.m_BundleDescription != value)
            {
                this.SaveOriginal();
                if (value != null && value.Length > 2000) { throw new ArgumentOutOfRangeException(); }
                this.m_IsBundleDescriptionNull = (value == null);
                this.m_BundleDescription = value;
            }
        }
    }

    [XmlIgnore]
    [Persistent("BundleDescription")]
    public string BundleDescriptionNullable
    {
        get { return this.m_IsBundleDescriptionNull ? null : this.m_BundleDescription; }
        set
        {
            if (this.BundleDescriptionNullable != value)
            {
                this.SaveOriginal();
                this.m_IsBundleDescriptionNull = (value == null);
                this.m_BundleDescription = value;
            }
        }
    }
    #endregion

    #region Property BundleVersion
    [XmlAttribute]
    [PersistentAlias("BundleVersionNullable")]
    public string BundleVersion
    {
        get { return this.m_BundleVersion; }
        set
        {
            if (this.m_BundleVersion != value)
            {
                this.SaveOriginal();
                if (value != null && value.Length > 500) { throw new ArgumentOutOfRangeException(); }
                this.m_IsBundleVersionNull = (value == null);
                this.m_BundleVersion = value;
            }
        }
    }

    [XmlIgnore]
    [Persistent("BundleVersion")]
    public string BundleVersionNullable
    {
        get { return this.m_IsBundleVersionNull ? null : this.m_BundleVersion; }
        set
        {
            if (this.BundleVersionNullable != value)
            {
                this.SaveOriginal();
                this.m_IsBundleVersionNull = (value == null);
                this.m_BundleVersion = value;
            }
        }
    }
    #endregion

    #region Property BundleOrder
    [XmlAttribute]
    [PersistentAlias("BundleOrderNullable")]
    public int BundleOrder
    {
        get { return this.m_IsBundleOrderNull ? 0 : this.m_BundleOrder; }
        set
        {
            if (this.m_BundleOrder != value || this.m_IsBundleOrderNull)
            {
                this.SaveOriginal();
                this.m_IsBundleOrderNull = false;
                this.m_BundleOrder = value;
            }
        }
    }

    [XmlIgnore]
    [Persistent("BundleOrder")]
    public int? BundleOrderNullable
    {
        get { return !this.m_IsBundleOrderNull ? this.m_BundleOrder : default(int?); }
        set
        {
            if (this.BundleOrderNullable != value)
            {
                this.SaveOriginal();
                this.m_IsBundleOrderNull = value == null;
                if (value != null)
                {
                    this.m_BundleOrder = (int) value;
                }
            }
        }
    }
    #endregion

    #region Nullable Flags
    [XmlIgnore]
    [NonPersistent]
    public bool IsBundleExternalIdentifierNull
    {
        get { return this.m_IsBundleExternalIdentifierNull; }
        set
        {
            if (this.m_IsBundleExternalIdentifierNull != value)
            {
                this.SaveOriginal();
                if (value) { this.m_BundleExternalIdentifier = null; }
                this.m_IsBundleExternalIdentifierNull = value;
            }
        }
    }

    [XmlIgnore]
    [NonPersistent]
    public bool IsBundleNameNull
    {
        get { return this.m_IsBundleNameNull; }
        set
        {
            if (this.m_IsBundleNameNull != value)
            {
                this.SaveOriginal();
                if (value) { this.m_BundleName = null; }
                this.m_IsBundleNameNull = value;
            }
        }
    }

    [XmlIgnore]
    [NonPersistent]
    public bool IsBundleDescriptionNull
    {
        get { return this.m_IsBundleDescriptionNull; }
        set
        {
            if (this.m_IsBundleDescriptionNull != value)
            {
                this.SaveOriginal();
                if (value) { this.m_BundleDescription = null; }
                this.m_IsBundleDescriptionNull = value;
            }
        }
    }

    [XmlIgnore]
    [NonPersistent]
    public bool IsBundleVersionNull
    {
        get { return this.m_IsBundleVersionNull; }
        set
        {
            if (this.m_IsBundleVersionNull != value)
            {
                this.SaveOriginal();
                if (value) { this.m_BundleVersion = null; }
                this.m_IsBundleVersionNull = value;
            }
        }
    }

    [XmlIgnore]
    [NonPersistent]
    public bool IsBundleOrderNull
    {
        get { return this.m_IsBundleOrderNull; }
        set
        {
            if (this.m_IsBundleOrderNull != value)
            {
                this.SaveOriginal();
                this.m_IsBundleOrderNull = value;
            }
        }
    }
    #endregion

    #region Nullable Property Accessors
    [XmlIgnore]
    [NonPersistent]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool BundleExternalIdentifierSpecified { get { return !this.IsBundleExternalIdentifierNull; } set { this.IsBundleExternalIdentifierNull = !value; } }

    [XmlIgnore]
    [NonPersistent]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool BundleNameSpecified { get { return !this.IsBundleNameNull; } set { this.IsBundleNameNull = !value; } }

    [XmlIgnore]
    [NonPersistent]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool BundleDescriptionSpecified { get { return !this.IsBundleDescriptionNull; } set { this.IsBundleDescriptionNull = !value; } }

    [XmlIgnore]
    [NonPersistent]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool BundleVersionSpecified { get { return !this.IsBundleVersionNull; } set { this.IsBundleVersionNull = !value; } }

    [XmlIgnore]
    [NonPersistent]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool BundleOrderSpecified { get { return !this.IsBundleOrderNull; } set { this.IsBundleOrderNull = !value; } }
    #endregion

    #region Property OriginalObject
    [NonPersistent]
    [XmlElement]
    public virtual Bundles OriginalObject
    {
        get { return (Bundles) this.GetOriginal(); }
        set { this.SetOriginal(value); }
    }
    #endregion

    [XmlAttribute]
    [NonPersistent]
    public override DatabaseObject.ModifyStates ModifyState
    {
        get { return base.ModifyState; }
        set { base.ModifyState = value; }
    }

    [XmlIgnore]
    public override ICollection Fields
    {
        get
        {
            var arr = new ArrayList();
            arr.Add("BundleId");
            arr.Add("BundleExternalIdentifier");
            arr.Add("BundleName");
            arr.Add("BundleDescription");
            arr.Add("BundleVersion");
            arr.Add("BundleOrder");
            arr.AddRange(base.Fields);
            return arr;
        }
    }

    [XmlIgnore]
    public override ICollection Values
    {
        get
        {
            var arr = new ArrayList();
            arr.Add(this.m_BundleId);
            arr.Add(this.m_IsBundleExternalIdentifierNull ? null : (object)this.m_BundleExternalIdentifier);
            arr.Add(this.m_IsBundleNameNull ? null : (object)this.m_BundleName);
            arr.Add(this.m_IsBundleDescriptionNull ? null : (object)this.m_BundleDescription);
            arr.Add(this.m_IsBundleVersionNull ? null : (object)this.m_BundleVersion);
            arr.Add(this.m_IsBundleOrderNull ? null : (object)this.m_BundleOrder);
            arr.AddRange(base.Values);
            return arr;
        }
    }

    public override object this[string p_Field]
    {
        get
        {
            switch (p_Field)
            {
                case "BundleId": return this.BundleId;
                case "BundleExternalIdentifier": return this.IsBundleExternalIdentifierNull ? null : this.BundleExternalIdentifier;
                case "BundleName": return this.IsBundleNameNull ? null : this.BundleName;
                case "BundleDescription": return this.IsBundleDescriptionNull ? null : this.BundleDescription;
                case "BundleVersion": return this.IsBundleVersionNull ? null : this.BundleVersion;
                case "BundleOrder": return this.IsBundleOrderNull ? null : (object) this.BundleOrder;
                default: return base[p_Field];
            }
        }
        set
        {
            switch (p_Field)
            {
                case "BundleId": if (value == null) { throw new ArgumentNullException(); } this.BundleId = (int) value; break;
                case "BundleExternalIdentifier": if (value == null) { this.IsBundleExternalIdentifierNull = true; } else { this.BundleExternalIdentifier = (string) value; } break;
                case "BundleName": if (value == null) { this.IsBundleNameNull = true; } else { this.BundleName = (string) value; } break;
                case "BundleDescription": if (value == null) { this.IsBundleDescriptionNull = true; } else { this.BundleDescription = (string) value; } break;
                case "BundleVersion": if (value == null) { this.IsBundleVersionNull = true; } else { this.BundleVersion = (string) value; } break;
                case "BundleOrder": if (value == null) { this.IsBundleOrderNull = true; } else { this.BundleOrder = (int) value; } break;
                default: base[p_Field] = value; break;
            }
        }
    }

    public static int MaxLengthOfBundleExternalIdentifier { get { return 500; } }
    public static int MaxLengthOfBundleName { get { return 500; } }
    public static int MaxLengthOfBundleDescription { get { return 2000; } }
    public static int MaxLengthOfBundleVersion { get { return 500; } }

    public override bool IsFieldNullable(string p_Field)
    {
        switch (p_Field)
        {
            case "BundleId": return false;
            case "BundleExternalIdentifier": return true;
            case "BundleName": return true;
            case "BundleDescription": return true;
            case "BundleVersion": return true;
            case "BundleOrder": return true;
            default: return base.IsFieldNullable(p_Field);
        }
    }

    public override bool HasField(string p_Field)
    {
        switch (p_Field)
        {
            case "BundleId": return true;
            case "BundleExternalIdentifier": return true;
            case "BundleName": return true;
            case "BundleDescription": return true;
            case "BundleVersion": return true;
            case "BundleOrder": return true;
            default: return base.HasField(p_Field);
        }
    }

    public override Type GetFieldType(string p_Field)
    {
        switch (p_Field)
        {
            case "BundleId": return typeof(int);
            case "BundleExternalIdentifier": return typeof(string);
            case "BundleName": return typeof(string);
            case "BundleDescription": return typeof(string);
            case "BundleVersion": return typeof(string);
            case "BundleOrder": return typeof(int);
            default: return base.GetFieldType(p_Field);
        }
    }

    public override string GetSqlFieldType(string p_Field)
    {
        switch (p_Field)
        {
            case "BundleId": return "autoinc";
            case "BundleExternalIdentifier": return "nvarchar";
            case "BundleName": return "nvarchar";
            case "BundleDescription": return "nvarchar";
            case "BundleVersion": return "nvarchar";
            case "BundleOrder": return "int";
            default: return null;
        }
    }

    public override void Optimize(Hashtable p_Cache)
    {
        this.m_BundleId = this.OptimizeField(p_Cache, this.m_BundleId);
        this.m_BundleExternalIdentifier = this.OptimizeField(p_Cache, this.m_BundleExternalIdentifier);
        this.m_BundleName = this.OptimizeField(p_Cache, this.m_BundleName);
        this.m_BundleDescription = this.OptimizeField(p_Cache, this.m_BundleDescription);
        this.m_BundleVersion = this.OptimizeField(p_Cache, this.m_BundleVersion);
        this.m_BundleOrder = this.OptimizeField(p_Cache, this.m_BundleOrder);
        base.Optimize(p_Cache);
    }
}
