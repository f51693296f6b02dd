namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text;
    
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    
[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[PersistentAttribute("SoftwareTitlePublisher")]
[PersistentUpdatable("SoftwareTitlePublisher_T")]
public class SoftwareTitlePublisher 
  : DatabaseObject, ICloneable
{
    public
    class FieldNames
    {
        public const string SoftwareTitlePublisherID = "SoftwareTitlePublisherID";
        public const string PublisherName = "PublisherName";
        public const string IsLocal = "IsLocal";
        public const string EOSLUrl = "EOSLUrl";
        public const string IsShared = "IsShared";


    }


    public const int MaxLengthOfPublisherName = 200;
    public const int MaxLengthOfEOSLUrl = 2083;

    int        m_SoftwareTitlePublisherID;
    string     m_PublisherName;
    bool       m_IsLocal;
    string     m_EOSLUrl;
    bool       m_IsShared;

    bool       m_IsEOSLUrlNull;

    public
    SoftwareTitlePublisher()
    {
        SoftwareTitlePublisherID = 0;

        PublisherName = String.Empty;

        IsLocal = true;


        IsEOSLUrlNull = true;


        IsShared = false;
    }

    public
    SoftwareTitlePublisher(
      string p_PublisherName,
      bool p_IsLocal,
      object p_EOSLUrl)
      : this()
    {
        PublisherName = p_PublisherName;

        IsLocal = p_IsLocal;

        if (p_EOSLUrl == null)
        {
            IsEOSLUrlNull = true;
        }
        else
        {
            EOSLUrl = (string) p_EOSLUrl;
        }

    }

    public
    SoftwareTitlePublisher(
      string p_PublisherName)
      : this()
    {
        PublisherName = p_PublisherName;
    }

    public
    SoftwareTitlePublisher(int p_SoftwareTitlePublisherID)
      : this()
    {
        SoftwareTitlePublisherID = p_SoftwareTitlePublisherID;
    }

    public
    SoftwareTitlePublisher(
      SoftwareTitlePublisher p_Object)
    : base(p_Object)
    {
    }

    [NonPersistent]
    [System.Xml.Serialization.XmlElement()]
    public virtual
    SoftwareTitlePublisher
    OriginalObject { 
        get {
            return (SoftwareTitlePublisher) GetOriginal(); 
        } 
        set {
            SetOriginal(value);
        }
    }

    [System.Xml.Serialization.XmlIgnore]
    public override
    System.Collections.ICollection 
    Fields                                                {
        get {
            ArrayList _fields = new ArrayList();

            _fields.Add("SoftwareTitlePublisherID");

            _fields.Add("PublisherName");

            _fields.Add("IsLocal");

            _fields.Add("EOSLUrl");

            _fields.Add("IsShared");


            _fields.AddRange(base.Fields);
            return _fields; 
        }
    }

    [System.Xml.Serialization.XmlIgnore]
    public override
    ICollection<string> 
    UserFields                                                {
        get {
            List<string> _fields = new List<string>();

            _fields.Add("PublisherName");

            _fields.Add("IsLocal");

            _fields.Add("EOSLUrl");


            _fields.AddRange(base.UserFields);
            return _fields; 
        }
    }

    [System.Xml.Serialization.XmlIgnore]
    public override System.Collections.ICollection 
    Values                                                {
        get { 
            ArrayList _values = new ArrayList();

            _values.Add(m_SoftwareTitlePublisherID); 

            _values.Add(m_PublisherName); 

            _values.Add(m_IsLocal); 

            _values.Add(m_IsEOSLUrlNull ? null : (object)m_EOSLUrl); 

            _values.Add(m_IsShared); 


            _values.AddRange(base.Values);
            return _values; 
        }
    }

    public override
    object this[string p_Field]
    {
        get {
            switch(p_Field)
            {

                case "SoftwareTitlePublisherID":
                    return SoftwareTitlePublisherID;

                case "PublisherName":
                    return PublisherName;

                case "IsLocal":
                    return IsLocal;

                case "EOSLUrl":
                    return (IsEOSLUrlNull ? null : (object) EOSLUrl);

                case "IsShared":
                    return IsShared;

                default:
                    return base[p_Field];
            }
        }
        set {
            switch(p_Field)
            {

                case "SoftwareTitlePublisherID":
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    SoftwareTitlePublisherID = (int) value;
                    break;

                case "PublisherName":
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    PublisherName = (string) value;
                    break;

                case "IsLocal":
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    IsLocal = (bool) value;
                    break;

                case "EOSLUrl":
                    if (value == null)
                    {
                        IsEOSLUrlNull = true;
                    }
                    else
                    {
                        EOSLUrl = (string) value;
                    }
                    break;

                case "IsShared":
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    IsShared = (bool) value;
                    break;

                default:
                    base[p_Field] = value;
                    break;
            }
        }
    }


    [System.Xml.Serialization.XmlAttribute()]
    [KeyAttribute(true)]
    public int SoftwareTitlePublisherID
    {
        get { return m_SoftwareTitlePublisherID; }
        set  {
            if (m_SoftwareTitlePublisherID != value)
            {
                SaveOriginal();
                m_SoftwareTitlePublisherID = value;
            }
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    public string PublisherName
    {
        get { return m_PublisherName; }
        set  {
            if (m_PublisherName != value)
            {
                SaveOriginal();

                if (value == null)
                {
                    throw new ArgumentNullException();
                }

                if (value.Length > MaxLengthOfPublisherName)
                {
                    throw new ArgumentOutOfRangeException("PublisherName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPublisherName));
                }

                m_PublisherName = value;
            }
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    public bool IsLocal
    {
        get { return m_IsLocal; }
        set  {
            if (m_IsLocal != value)
            {
                SaveOriginal();
                m_IsLocal = value;
            }
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [PersistentAlias("EOSLUrlNullable")]
    public string EOSLUrl
    {
        get { return m_EOSLUrl; }
        set  {
            if (m_EOSLUrl != value)
            {
                SaveOriginal();
                if (value != null && value.Length > MaxLengthOfEOSLUrl)
                {
                    throw new ArgumentOutOfRangeException("EOSLUrl", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEOSLUrl));
                }
                m_IsEOSLUrlNull = (value == null);
                m_EOSLUrl = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [PersistentAttribute("EOSLUrl")]
    public string EOSLUrlNullable
    {
        get { return (m_IsEOSLUrlNull ? null : m_EOSLUrl); }
        set  {
            if (EOSLUrlNullable != value)
            {
                SaveOriginal();
                m_IsEOSLUrlNull = (value == null);
                m_EOSLUrl = value;
            }
        }
    }

    [PersistentReadOnlyAttribute()]
    [System.Xml.Serialization.XmlAttribute()]
    public bool IsShared
    {
        get { return m_IsShared; }
        set  {
            if (m_IsShared != value)
            {
                SaveOriginal();
                m_IsShared = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [NonPersistent()]
    public bool IsEOSLUrlNull
    {
        get { return m_IsEOSLUrlNull; }
        set  {
            if (m_IsEOSLUrlNull != value)
            {
                SaveOriginal();
                if (value)
                {
                    m_EOSLUrl = null;
                }
                m_IsEOSLUrlNull = value;
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonPersistent()]
    [System.Xml.Serialization.XmlIgnore()]
    public bool EOSLUrlSpecified
    {
        get { return !IsEOSLUrlNull; }
        set { IsEOSLUrlNull = !value; }
    }


    [System.Xml.Serialization.XmlAttribute()]
    [NonPersistent]
    public override ModifyStates 
    ModifyState { 
        get { 
            return base.ModifyState; 
        } 
        set { 
            base.ModifyState = value;
        } 
    }

    public override bool
    Equals(
      object p_Object)
    {

        if (p_Object != null)
        {
            SoftwareTitlePublisher _object = p_Object as SoftwareTitlePublisher;
            return _object != null
                   && ModifyState == _object.ModifyState
                   && PublisherName == _object.PublisherName

                   && true;
        }
        else
        {
            return false;
        }
    }

    public virtual int 
    CompareTo(object p_Object)
    {
        int _compare = 0;
        SoftwareTitlePublisher _object = p_Object as SoftwareTitlePublisher;
        if (_object != null)
        {

            if (_compare == 0)
            {
                _compare = String.Compare(PublisherName, _object.PublisherName, true);
            }

        }
        return _compare;
    }
    public override int 
    GetHashCode()
    {
        StringBuilder _hashCode = new StringBuilder("SoftwareTitlePublisher;");

        _hashCode.Append(DatabaseObjectCollection.CreateLookupKey(PublisherName));

        return _hashCode.ToString().GetHashCode();
    }

    public override bool
    IsFieldNullable(string p_Field)
    {
        switch(p_Field)
        {

            case "SoftwareTitlePublisherID":
                return false;

            case "PublisherName":
                return false;

            case "IsLocal":
                return false;

            case "EOSLUrl":
                return true;

            case "IsShared":
                return false;

        }
        return base.IsFieldNullable(p_Field);
    }

    public override bool
    HasField(string p_Field)
    {
        switch(p_Field)
        {

            case "SoftwareTitlePublisherID":
                return true;

            case "PublisherName":
                return true;

            case "IsLocal":
                return true;

            case "EOSLUrl":
                return true;

            case "IsShared":
                return true;

        }
        return base.HasField(p_Field);
    }

    public override System.Type
    GetFieldType(string p_Field)
    {
        switch(p_Field)
        {

            case "SoftwareTitlePublisherID":
                return typeof(int);

            case "PublisherName":
                return typeof(string);

            case "IsLocal":
                return typeof(bool);

            case "EOSLUrl":
                return typeof(string);

            case "IsShared":
                return typeof(bool);

        }
        return base.GetFieldType(p_Field);
    }

    public override
    string
    GetSqlFieldType(string p_Field)
    {
        switch(p_Field)
        {

            case "SoftwareTitlePublisherID":
                return "autoinc";

            case "PublisherName":
                return "nvarchar";

            case "IsLocal":
                return "bit";

            case "EOSLUrl":
                return "nvarchar";

            case "IsShared":
                return "bit";
        }
        return null;
    }

    public override void
    Optimize(Hashtable p_Cache)
    {
        m_SoftwareTitlePublisherID = OptimizeField<int>(p_Cache, m_SoftwareTitlePublisherID);
        m_PublisherName = OptimizeField<string>(p_Cache, m_PublisherName);
        m_IsLocal = OptimizeField<bool>(p_Cache, m_IsLocal);
        m_EOSLUrl = OptimizeField<string>(p_Cache, m_EOSLUrl);
        m_IsShared = OptimizeField<bool>(p_Cache, m_IsShared);

        base.Optimize(p_Cache);
    }

    public override
    int 
    GetFieldLength(string p_Field)
    {
        switch (p_Field)
        {

            case "SoftwareTitlePublisherID":
                return 4; 

            case "PublisherName":
                return MaxLengthOfPublisherName;

            case "IsLocal":
                return 1; 

            case "EOSLUrl":
                return MaxLengthOfEOSLUrl;

            case "IsShared":
                return 1; 
        }
        return base.GetFieldLength(p_Field);
    }

    // Misc. Methods
    // This method converts existing shared entries into new entries
    public void
    MakeNewIfShared()
    {
        if (this.SoftwareTitlePublisherID < 0 && this.ModifyState == ModifyStates.Unchanged)
        {
            this.SoftwareTitlePublisherID = 0;
            this.ModifyState = ModifyStates.New;
        }
    }
}
}
