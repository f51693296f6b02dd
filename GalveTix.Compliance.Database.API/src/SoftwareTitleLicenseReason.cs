namespace GalveTix.Compliance.Database.API
{
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using DevExpress.Xpo;
using System.Collections.Generic;

#region SoftwareTitleLicenseReason

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[Serializable()]
[Persistent ("SoftwareTitleLicenseReason")]
public class SoftwareTitleLicenseReason
    : DatabaseObject, System.ICloneable
{
    #region Field Names Nested Class
    public class FieldNames
    {
        public const string SoftwareTitleLicenseReasonID = "SoftwareTitleLicenseReasonID";
        public const string ReasonResourceName = "ReasonResourceName";
        public const string ReasonDefaultValue = "ReasonDefaultValue";
    }
    #endregion

    #region Predefined Members Nested Class
    public class Predefined
    {
        public const int SoftwareTitleLicenseReasonManual = 1;
        public const int SoftwareTitleLicenseReasonCurrent = 2;
        public const int SoftwareTitleLicenseReasonEditionDowngrade = 3;
        public const int SoftwareTitleLicenseReasonVersionDowngrade = 4;
        public const int SoftwareTitleLicenseReasonVersionUpgrade = 5;
    }
    #endregion

    #region Predefined Names Nested Class
    public class PredefinedNames
    {
        public const string SoftwareTitleLicenseReasonManual = "SoftwareTitleLicenseReason.Manual";
        public const string SoftwareTitleLicenseReasonCurrent = "SoftwareTitleLicenseReason.Current";
        public const string SoftwareTitleLicenseReasonEditionDowngrade = "SoftwareTitleLicenseReason.EditionDowngrade";
        public const string SoftwareTitleLicenseReasonVersionDowngrade = "SoftwareTitleLicenseReason.VersionDowngrade";
        public const string SoftwareTitleLicenseReasonVersionUpgrade = "SoftwareTitleLicenseReason.VersionUpgrade";
    }
    #endregion

    public SoftwareTitleLicenseReason()
    {
        this.SoftwareTitleLicenseReasonID = 0;
        this.ReasonResourceName = string.Empty;
        this.ReasonDefaultValue = string.Empty;
    }

    public SoftwareTitleLicenseReason(string p_ReasonResourceName, string p_ReasonDefaultValue)
        : this()
    {
        this.ReasonResourceName = p_ReasonResourceName;
        this.ReasonDefaultValue = p_ReasonDefaultValue;
    }

    public SoftwareTitleLicenseReason(string p_ReasonResourceName)
        : this()
    {
        this.ReasonResourceName = p_ReasonResourceName;
    }
    public SoftwareTitleLicenseReason(int p_SoftwareTitleLicenseReasonID)
        : this()
    {
        this.SoftwareTitleLicenseReasonID = p_SoftwareTitleLicenseReasonID;
    }

    public SoftwareTitleLicenseReason(SoftwareTitleLicenseReason p_Object)
        : base(p_Object)
    {
    }

    [XmlElement()]
    [NonPersistent]
    virtual public SoftwareTitleLicenseReason OriginalObject
    {
        get
        {
            return (SoftwareTitleLicenseReason)GetOriginal();
        }
        set
        {
            SetOriginal(value);
        }
    }

    #region Properties

    public const int MaxLengthOfReasonResourceName = 256;

    public const int MaxLengthOfReasonDefaultValue = 100;

    private int m_SoftwareTitleLicenseReasonID;

    private string m_ReasonResourceName;

    private string m_ReasonDefaultValue;

    [XmlAttribute()]
    [Key(true)]
    public int SoftwareTitleLicenseReasonID
    {
        get { return m_SoftwareTitleLicenseReasonID; }
        set
        {
            if (m_SoftwareTitleLicenseReasonID != value)
            {
                SaveOriginal();
                m_SoftwareTitleLicenseReasonID = value;
            }
        }
    }

    [XmlAttribute()]
    public string ReasonResourceName
    {
        get { return m_ReasonResourceName; }
        set
        {
            if (m_ReasonResourceName != value)
            {
                SaveOriginal();
                if (value == null)
                    throw new ArgumentNullException();
                if (value.Length > MaxLengthOfReasonResourceName)
                    throw new ArgumentOutOfRangeException("ReasonResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfReasonResourceName));
                m_ReasonResourceName = value;
            }
        }
    }

    [XmlAttribute()]
    public string ReasonDefaultValue
    {
        get { return m_ReasonDefaultValue; }
        set
        {
            if (m_ReasonDefaultValue != value)
            {
                SaveOriginal();
                if (value == null)
                    throw new ArgumentNullException();
                if (value.Length > MaxLengthOfReasonDefaultValue)
                    throw new ArgumentOutOfRangeException("ReasonDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfReasonDefaultValue));
                m_ReasonDefaultValue = value;
            }
        }
    }

    [NonPersistent]
    [XmlAttribute()]
    public override ModifyStates ModifyState
    {
        get { return base.ModifyState; }
        set { base.ModifyState = value; }
    }
    #endregion

    #region Methods

    #region standard functions
    public override bool Equals(object p_Object)
    {
        if (p_Object is SoftwareTitleLicenseReason)
        {
            SoftwareTitleLicenseReason l_Object = (SoftwareTitleLicenseReason)p_Object;
            return ModifyState == l_Object.ModifyState
                && ReasonResourceName == l_Object.ReasonResourceName;
        }
        else
            return false;
    }

    public virtual int CompareTo(object p_Object)
    {
        int l_IntCompare = 0;

        if (p_Object is SoftwareTitleLicenseReason)
        {
            SoftwareTitleLicenseReason l_Object = (SoftwareTitleLicenseReason)p_Object;

            // Sort by ReasonResourceName
            l_IntCompare = string.Compare(ReasonResourceName, l_Object.ReasonResourceName, true);
        }

        return l_IntCompare;
    }

    public override int GetHashCode()
    {
        StringBuilder l_strKey = new StringBuilder("SoftwareTitleLicenseReason;");
        l_strKey.Append(DatabaseObjectCollection.CreateLookupKey(ReasonResourceName));
        return l_strKey.ToString().GetHashCode();
    }

    public override bool IsFieldNullable(string p_Field)
    {
        switch (p_Field)
        {
            case FieldNames.SoftwareTitleLicenseReasonID:
                return false;
            case FieldNames.ReasonResourceName:
                return false;
            case FieldNames.ReasonDefaultValue:
                return false;
            default:
                return base.IsFieldNullable(p_Field);
        }
    }

    public override bool HasField(string p_Field)
    {
        switch (p_Field)
        {
            case FieldNames.SoftwareTitleLicenseReasonID:
                return true;
            case FieldNames.ReasonResourceName:
                return true;
            case FieldNames.ReasonDefaultValue:
                return true;
            default:
                return base.HasField(p_Field);
        }
    }

    public override Type GetFieldType(string p_Field)
    {
        switch (p_Field)
        {
            case FieldNames.SoftwareTitleLicenseReasonID:
                return typeof(int);
            case FieldNames.ReasonResourceName:
                return typeof(string);
            case FieldNames.ReasonDefaultValue:
                return typeof(string);
            default:
                return base.GetFieldType(p_Field);
        }
    }

    public override string GetSqlFieldType(string p_Field)
    {
        switch (p_Field)
        {
            case FieldNames.SoftwareTitleLicenseReasonID:
                return "autoinc";
            case FieldNames.ReasonResourceName:
                return "nvarchar";
            case FieldNames.ReasonDefaultValue:
                return "nvarchar";
            default:
                return null;
        }
    }

    public override void Optimize(Hashtable p_Cache)
    {
        m_SoftwareTitleLicenseReasonID = OptimizeField(p_Cache, m_SoftwareTitleLicenseReasonID);
        m_ReasonResourceName = OptimizeField(p_Cache, m_ReasonResourceName);
        m_ReasonDefaultValue = OptimizeField(p_Cache, m_ReasonDefaultValue);
        base.Optimize(p_Cache);
    }

    public override int GetFieldLength(string p_Field)
    {
        switch (p_Field)
        {
            case FieldNames.SoftwareTitleLicenseReasonID:
                return 4;
            case FieldNames.ReasonResourceName:
                return MaxLengthOfReasonResourceName;
            case FieldNames.ReasonDefaultValue:
                return MaxLengthOfReasonDefaultValue;
            default:
                return base.GetFieldLength(p_Field);
        }
    }

    [XmlIgnore()]
    public override ICollection Fields
    {
        get
        {
            ArrayList l_List = new ArrayList();
            l_List.Add(FieldNames.SoftwareTitleLicenseReasonID);
            l_List.Add(FieldNames.ReasonResourceName);
            l_List.Add(FieldNames.ReasonDefaultValue);
            l_List.AddRange(base.Fields);
            return l_List;
        }
    }

    [XmlIgnore()]
    public override ICollection<string> UserFields
    {
        get
        {
            List<string> l_List = new List<string>();
            l_List.Add(FieldNames.ReasonResourceName);
            l_List.Add(FieldNames.ReasonDefaultValue);
            l_List.AddRange(base.UserFields);
            return l_List;
        }
    }

    [XmlIgnore()]
    public override ICollection Values
    {
        get
        {
            ArrayList l_List = new ArrayList();
            l_List.Add(m_SoftwareTitleLicenseReasonID);
            l_List.Add(m_ReasonResourceName);
            l_List.Add(m_ReasonDefaultValue);
            l_List.AddRange(base.Values);
            return l_List;
        }
    }

    public override object this[string p_Field]
    {
        get
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareTitleLicenseReasonID:
                    return SoftwareTitleLicenseReasonID;
                case FieldNames.ReasonResourceName:
                    return ReasonResourceName;
                case FieldNames.ReasonDefaultValue:
                    return ReasonDefaultValue;
                default:
                    return base[p_Field];
            }
        }
        set
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareTitleLicenseReasonID:
                    if (value == null)
                        throw new ArgumentNullException();
                    SoftwareTitleLicenseReasonID = (int)value;
                    break;
                case FieldNames.ReasonResourceName:
                    if (value == null)
                        throw new ArgumentNullException();
                    ReasonResourceName = (string)value;
                    break;
                case FieldNames.ReasonDefaultValue:
                    if (value == null)
                        throw new ArgumentNullException();
                    ReasonDefaultValue = (string)value;
                    break;
                default:
                    base[p_Field] = value;
                    break;
            }
        }
    }
    #endregion

    #endregion

}

#endregion

#region SoftwareTitleLicenseReasonCollection

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[Serializable()]
public class SoftwareTitleLicenseReasonCollection
    : ComplianceDatabaseObjectCollection<SoftwareTitleLicenseReason>, IEnumerable<SoftwareTitleLicenseReason>
{
    public SoftwareTitleLicenseReasonCollection()
        : base()
    {
    }

    public SoftwareTitleLicenseReasonCollection(ICollection p_Objects)
        : this()
    {
        AddRange(p_Objects);
    }

    #region Properties

    new public virtual SoftwareTitleLicenseReason this[int p_Index]
    {
        get { return (SoftwareTitleLicenseReason)base[p_Index]; }
        set { base[p_Index] = value; }
    }

    #endregion

    #region Methods

    #region standard methods

    public override void AddRange(ICollection p_Objects)
    {
        foreach (SoftwareTitleLicenseReason l_Object in p_Objects)
        {
            this.Add(l_Object);
        }
    }

    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
        foreach (SoftwareTitleLicenseReason l_Object in p_Objects)
        {
            this.Insert(p_Index++, l_Object);
        }
    }

    public override IDataReader GetDataReader(params string[] p_Fields)
    {
        return GetDataReader(new DatabaseObjectFactory<SoftwareTitleLicenseReason, SoftwareTitleLicenseReasonCollection>(), p_Fields);
    }

    new public virtual SoftwareTitleLicenseReasonCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
        return (SoftwareTitleLicenseReasonCollection)base.GetObjects(p_ModifyState);
    }

    new public virtual SoftwareTitleLicenseReasonCollection GetModified()
    {
        return (SoftwareTitleLicenseReasonCollection)base.GetModified();
    }
    #endregion

    #region lookup methods
    public virtual SoftwareTitleLicenseReason Lookup(string p_ReasonResourceName)
    {
        EnsurePrimaryTable();
        return (SoftwareTitleLicenseReason)PrimaryTable[CreateCSLookupKey(p_ReasonResourceName)];
    }

    #endregion

    #region explicit Primary Key table implementation
    protected override Hashtable PrimaryTable
    {
        get { return m_PrimaryTable; }
    }

    private Hashtable m_PrimaryTable = null;

    public override void ResetPrimaryTable()
    {
        m_PrimaryTable = null;
    }

    protected override void EnsurePrimaryTable()
    {
        if (m_PrimaryTable == null)
        {
            m_PrimaryTable = BuildPrimaryTable(false);
        }
    }

    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
        SoftwareTitleLicenseReason l_Object = (SoftwareTitleLicenseReason)p_Object;
        return CreateCSLookupKey(l_Object[SoftwareTitleLicenseReason.FieldNames.ReasonResourceName]);
    }
    #endregion

    #region collate methods

    public virtual int[] CollateIDs()
    {
        ArrayList l_Collate = new ArrayList(CollateField(SoftwareTitleLicenseReason.FieldNames.SoftwareTitleLicenseReasonID));
        return (int[])l_Collate.ToArray(typeof(int));
    }
    #endregion

    public virtual void RemoveRange(SoftwareTitleLicenseReasonCollection p_Objects)
    {
        if (p_Objects == null)
            throw new ArgumentNullException("p_Objects");

        for (int i = this.Count - 1; i >= 0; i--)
        {
            SoftwareTitleLicenseReason l_Object = p_Objects.LookupByID(CreateIDKey(this[i]));
            if (l_Object != null)
            {
                this.RemoveAt(i);
            }
        }
    }

    new public virtual SoftwareTitleLicenseReason LookupByID(int p_SoftwareTitleLicenseReasonID)
    {
        EnsureIDTable();
        return (SoftwareTitleLicenseReason)IDTable[p_SoftwareTitleLicenseReasonID];
    }

    #region explicit ID table implementation
    protected override Hashtable IDTable
    {
        get { return m_IDTable; }
    }

    private Hashtable m_IDTable = null;

    public override void ResetIDTable()
    {
        m_IDTable = null;
    }

    protected override void EnsureIDTable()
    {
        if (m_IDTable == null)
        {
            m_IDTable = BuildIDTable();
        }
    }

    protected override int CreateIDKey(DatabaseObject p_Object)
    {
        SoftwareTitleLicenseReason l_Object = (SoftwareTitleLicenseReason)p_Object;
        return l_Object.SoftwareTitleLicenseReasonID;
    }
    #endregion
    #endregion
    #region IEnumerable<SoftwareTitleLicenseReason> Members

    IEnumerator<SoftwareTitleLicenseReason> IEnumerable<SoftwareTitleLicenseReason>.GetEnumerator()
    {
        foreach (SoftwareTitleLicenseReason l_Object in this)
        {
            yield return l_Object;
        }
    }

    #endregion
}
#endregion

#region SoftwareTitleLicenseReasonDataSource

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[Serializable()]
public class SoftwareTitleLicenseReasonDataSource
    : GenericDataSource<SoftwareTitleLicenseReasonCollection>
{
    public SoftwareTitleLicenseReasonDataSource()
        : base()
    {
    }

    public SoftwareTitleLicenseReasonDataSource(SoftwareTitleLicenseReasonCollection p_Items)
        : base(p_Items)
    {
    }
}
#endregion
}
