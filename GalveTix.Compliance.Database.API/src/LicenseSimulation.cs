using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.Xpo;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
[Serializable()]
[Persistent("LicenseSimulation")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class LicenseSimulation : DatabaseObject, ICloneable
{
    public class FieldNames
    {
        public const string LicenseSimulationID = "LicenseSimulationID";
        public const string LicenseSimulationScenarioID = "LicenseSimulationScenarioID";
        public const string LastModified = "LastModified";
        public const string ComplianceOperatorID = "ComplianceOperatorID";
        public const string DisplayName = "DisplayName";
        public const string DisplayRateID = "DisplayRateID";
    }
    
    public const int MaxLengthOfDisplayName = 256;
    
    private Int32 m_LicenseSimulationID;
    private Int32 m_LicenseSimulationScenarioID;
    private DateTime m_LastModified;
    private Int32 m_ComplianceOperatorID;
    private string m_DisplayName;
    private Int32 m_DisplayRateID;
    private bool m_IsDisplayNameNull;
    private bool m_IsDisplayRateIDNull;
    
    public LicenseSimulation()
    {
        LicenseSimulationID = 0;
        LicenseSimulationScenarioID = 0;
        LastModified = System.DateTime.Now;
        ComplianceOperatorID = 0;
        IsDisplayNameNull = true;
        IsDisplayRateIDNull = true;
    }

    public LicenseSimulation(Int32 p_LicenseSimulationScenarioID, System.DateTime p_LastModified, Int32 p_ComplianceOperatorID, Object p_DisplayName, Object p_DisplayRateID):this()
    {
        LicenseSimulationScenarioID = p_LicenseSimulationScenarioID;
        LastModified = p_LastModified;
        ComplianceOperatorID = p_ComplianceOperatorID;
        if (p_DisplayName == null) {
            IsDisplayNameNull = true;
        } else {
            DisplayName = (String)p_DisplayName;
        }
        if (p_DisplayRateID == null) {
            IsDisplayRateIDNull = true;
        } else {
            DisplayRateID = (Int32)p_DisplayRateID;
        }
    }

    public LicenseSimulation(Int32 p_LicenseSimulationID):this()
    {
        LicenseSimulationID = p_LicenseSimulationID;
    }

    public LicenseSimulation(LicenseSimulation p_Object):base(p_Object)
    {}
    
    [XmlElement,NonPersistent]
    public virtual LicenseSimulation OriginalObject
    {
        get
        {
            return (LicenseSimulation)GetOriginal();
        }
        set
        {
            SetOriginal(value);
        }
    }

    [XmlIgnore]
    public override ICollection Fields
    {
        get
        {
            ArrayList fields = new ArrayList();
            fields.Add("LicenseSimulationID");
            fields.Add("LicenseSimulationScenarioID");
            fields.Add("LastModified");
            fields.Add("ComplianceOperatorID");
            fields.Add("DisplayName");
            fields.Add("DisplayRateID");
            fields.AddRange(base.Fields);
            return fields;
        }
    }

    [XmlIgnore]
    public override ICollection<string> UserFields
    {
        get
        {
            var fields = new List<string>();
            fields.Add("LicenseSimulationScenarioID");
            fields.Add("LastModified");
            fields.Add("ComplianceOperatorID");
            fields.Add("DisplayName");
            fields.Add("DisplayRateID");
            fields.AddRange(base.UserFields);
            return fields;
        }
    }

    [XmlIgnore]
    public override ICollection Values
    {
        get
        {
            ArrayList values = new ArrayList();
            values.Add(m_LicenseSimulationID);
            values.Add(m_LicenseSimulationScenarioID);
            values.Add(m_LastModified);
            values.Add(m_ComplianceOperatorID);
            values.Add(m_IsDisplayNameNull ? null : (object)m_DisplayName);
            values.Add(m_IsDisplayRateIDNull ? null : (object)m_DisplayRateID);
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
                case "LicenseSimulationID":
                    return LicenseSimulationID;
                case "LicenseSimulationScenarioID":
                    return LicenseSimulationScenarioID;
                case "LastModified":
                    return LastModified;
                case "ComplianceOperatorID":
                    return ComplianceOperatorID;
                case "DisplayName":
                    if (IsDisplayNameNull) return null;
                    return DisplayName;
                case "DisplayRateID":
                    if (IsDisplayRateIDNull) return null;
                    return DisplayRateID;
                default:
                    return base[p_Field];
            }
        }

        set
        {
            switch (p_Field)
            {
                case "LicenseSimulationID":
                    if (value == null) throw new ArgumentNullException();
                    LicenseSimulationID = (Int32)value;
                    break;
                case "LicenseSimulationScenarioID":
                    if (value == null) throw new ArgumentNullException();
                    LicenseSimulationScenarioID = (Int32)value;
                    break;
                case "LastModified":
                    if (value == null) throw new ArgumentNullException();
                    LastModified = (System.DateTime)value;
                    break;
                case "ComplianceOperatorID":
                    if (value == null) throw new ArgumentNullException();
                    ComplianceOperatorID = (Int32)value;
                    break;
                case "DisplayName":
                    if (value == null)
                    {
                        IsDisplayNameNull = true;
                    }
                    else
                    {
                        DisplayName = (String)value;
                    }
                    break;
                case "DisplayRateID":
                    if (value == null)
                    {
                        IsDisplayRateIDNull = true;
                    }
                    else
                    {
                        DisplayRateID = (Int32)value;
                    }
                    break;
                default:
                    base[p_Field] = value;
                    break;
            }
        }
    }

    [System.Xml.Serialization.XmlAttribute]
    [Key(true)]
    public Int32 LicenseSimulationID
    {
        get
        {
            return m_LicenseSimulationID;
        }
        set
        {
            //--
            // Store original value if it is initial access/modification to the value
            //--
            if(m_LicenseSimulationID != value)
            {
                SaveOriginal();
                m_LicenseSimulationID = value;
            }
        }
    }

    [System.Xml.Serialization.XmlAttribute]
    public Int32 LicenseSimulationScenarioID
    {
        get
        {
            return m_LicenseSimulationScenarioID;
        }
        set
        {
            //--
            // Store original value if it is initial access/modification to the value
            //--
            if(m_LicenseSimulationScenarioID != value)
            {
                SaveOriginal();
                m_LicenseSimulationScenarioID = value;
            }
        }
    }

    [System.Xml.Serialization.XmlAttribute]
    public DateTime LastModified
    {
        get
        {
            return m_LastModified;
        }
        set
        {
            //--
            // Store original value if it is initial access/modification to the value
            //--
            if(m_LastModified != value)
            {
                SaveOriginal();
                m_LastModified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlAttribute]
    public Int32 ComplianceOperatorID
    {
        get
        {
            return m_ComplianceOperatorID;
        }
        set
        {
            //--
            // Store original value if it is initial access/modification to the value
            //--
            if(m_ComplianceOperatorID != value)
            {
                SaveOriginal();
                m_ComplianceOperatorID = value;
            }
        }
    }

    [System.Xml.Serialization.XmlAttribute]
    [PersistentAlias("DisplayNameNullable")]
    public String DisplayName
    {
        get
        {
            return m_DisplayName;
        }
        set
        {
            //--
            // Store original value if it is initial access/modification to the value
            //--
            if(m_DisplayName != value)
            {
                SaveOriginal();
                if ((value != null) && (value.Length > MaxLengthOfDisplayName))
                {
                    throw new ArgumentOutOfRangeException("DisplayName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayName));
                }
                m_IsDisplayNameNull = (Object.ReferenceEquals(value, null));
                m_DisplayName = value;
            }
        }
    }

    [XmlIgnore]
    [Persistent("DisplayName")]
    public String DisplayNameNullable
    {
        get
        {
            if (m_IsDisplayNameNull) return null;
            return m_DisplayName;
        }
        set
        {
            //--
            // Store original value if it is initial access/modification to the value
            //--
            if(DisplayNameNullable != value)
            {
                SaveOriginal();
                //--
                // Set the is null flag to correct value - will be true if value is null.
                //--
                m_IsDisplayNameNull = (value == null);
                m_DisplayName = value;
            }
        }
    }

    [System.Xml.Serialization.XmlAttribute]
    [PersistentAlias("DisplayRateIDNullable")]
    public Int32 DisplayRateID
    {
        get
        {
            if (m_IsDisplayRateIDNull) return 0;
            return m_DisplayRateID;
        }
        set
        {
            //--
            // Store original value if it is initial access/modification to the value
            //--
            if(m_DisplayRateID != value || m_IsDisplayRateIDNull)
            {
                SaveOriginal();
                m_IsDisplayRateIDNull = false;
                m_DisplayRateID = value;
            }
        }
    }

    [XmlIgnore]
    [Persistent("DisplayRateID")]
    public System.Nullable<int> DisplayRateIDNullable
    {
        get
        {
            if (m_IsDisplayRateIDNull) return (System.Nullable<int>)null;
            return (System.Nullable<int>)m_DisplayRateID;
        }
        set
        {
            //--
            // Store original value if it is initial access/modification to the value
            //--
            System.Nullable<int> currentValue = DisplayRateIDNullable;
            if (currentValue.GetValueOrDefault() != value.GetValueOrDefault() || currentValue.HasValue != value.HasValue)
            {
                SaveOriginal();
                //--
                // Set the is null flag to correct value - will be true if value is null.
                //--
                m_IsDisplayRateIDNull = !value.HasValue;
                if(value.HasValue)
                {
                    m_DisplayRateID = value.Value;
                }
            }
        }
    }

    [XmlIgnore]
    [NonPersistent]
    public bool IsDisplayNameNull
    {
        get
        {
            return m_IsDisplayNameNull;
        }
        set
        {
            //--
            // Store original value if it is initial access/modification to the value
            //--
            if(m_IsDisplayNameNull != value)
            {
                SaveOriginal();
                if(value)
                {
                    m_DisplayName = null;
                }
                m_IsDisplayNameNull = value;
            }
        }
    }

    [XmlIgnore]
    [NonPersistent]
    public bool IsDisplayRateIDNull
    {
        get
        {
            return m_IsDisplayRateIDNull;
        }
        set
        {
            //--
            // Store original value if it is initial access/modification to the value
            //--
            if(m_IsDisplayRateIDNull != value)
            {
                SaveOriginal();
                m_IsDisplayRateIDNull = value;
            }
        }
    }

    //--
    // XPO works better if the *Specified properties come after the standard properties.
    // This doesn't matter if it is Xml Serializable, because the XmlElementAttribute
    // uses reflection to find the *Specified properties - but it is best to be
    // consistent with the XPO requirements.
    //--

    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonPersistent]
    public bool DisplayNameSpecified
    {
        get
        {
            return !IsDisplayNameNull;
        }
        set
        {
            IsDisplayNameNull = !value;
        }
    }

    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonPersistent]
    public bool DisplayRateIDSpecified
    {
        get
        {
            return !IsDisplayRateIDNull;
        }
        set
        {
            IsDisplayRateIDNull = !value;
        }
    }

    [XmlAttribute]
    [NonPersistent]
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

    public override bool IsFieldNullable(string p_Field)
    {
        switch (p_Field)
        {
            case "LicenseSimulationID":
                return false;
            case "LicenseSimulationScenarioID":
                return false;
            case "LastModified":
                return false;
            case "ComplianceOperatorID":
                return false;
            case "DisplayName":
                return true;
            case "DisplayRateID":
                return true;
        }
        return base.IsFieldNullable(p_Field);
    }
    
    public override bool HasField(string p_Field)
    {
        switch (p_Field)
        {
            case "LicenseSimulationID":
                return true;
            case "LicenseSimulationScenarioID":
                return true;
            case "LastModified":
                return true;
            case "ComplianceOperatorID":
                return true;
            case "DisplayName":
                return true;
            case "DisplayRateID":
                return true;
        }
        return base.HasField(p_Field);
    }
    
    public override Type GetFieldType(string p_Field)
    {
        switch (p_Field)
        {
            case "LicenseSimulationID":
                return typeof(Int32);
            case "LicenseSimulationScenarioID":
                return typeof(Int32);
            case "LastModified":
                return typeof(DateTime);
            case "ComplianceOperatorID":
                return typeof(Int32);
            case "DisplayName":
                return typeof(String);
            case "DisplayRateID":
                return typeof(Int32);
        }
        return base.GetFieldType(p_Field);
    }

    public override String GetSqlFieldType(string p_Field)
    {
        switch (p_Field)
        {
            case "LicenseSimulationID":
                return "autoinc";
            case "LicenseSimulationScenarioID":
                return "autoref";
            case "LastModified":
                return "datetime";
            case "ComplianceOperatorID":
                return "autoref";
            case "DisplayName":
                return "nvarchar";
            case "DisplayRateID":
                return "autoref";
        }
        return null;
    }

    public override void Optimize(Hashtable p_Cache)
    {
        m_LicenseSimulationID = OptimizeField(p_Cache, m_LicenseSimulationID);
        m_LicenseSimulationScenarioID = OptimizeField(p_Cache, m_LicenseSimulationScenarioID);
        m_LastModified = OptimizeField(p_Cache, m_LastModified);
        m_ComplianceOperatorID = OptimizeField(p_Cache, m_ComplianceOperatorID);
        m_DisplayName = OptimizeField(p_Cache, m_DisplayName);
        m_DisplayRateID = OptimizeField(p_Cache, m_DisplayRateID);
        base.Optimize(p_Cache);
    }

    public override int GetFieldLength(string p_Field)
    {
        switch (p_Field)
        {
            case "LicenseSimulationID":
                return 4;
            case "LicenseSimulationScenarioID":
                return 4;
            case "LastModified":
                return 8;
            case "ComplianceOperatorID":
                return 4;
            case "DisplayName":
                return 256;
            case "DisplayRateID":
                return 4;
        }
        return base.GetFieldLength(p_Field);
    }
}

[Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class LicenseSimulationCollection : ComplianceDatabaseObjectCollection<LicenseSimulation>, IEnumerable<LicenseSimulation>
{
    private Hashtable m_IDTable;
    
    public LicenseSimulationCollection()
    {}

    public LicenseSimulationCollection(ICollection p_Objects) {AddRange(p_Objects);}

    public new virtual LicenseSimulation this[int p_Index] { get{return (LicenseSimulation)base[p_Index];} set{base[p_Index] = value;} }
    
    public override void AddRange(ICollection p_Objects)
    {
        foreach(LicenseSimulation element in p_Objects)
        {
            base.Add(element);
        }
    }

    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
        foreach (LicenseSimulation element in p_Objects)
        {
            base.Insert(p_Index++, element);
        }
    }
    
    public override IDataReader GetDataReader(params string[] p_Fields)
    {
        return GetDataReader(new DatabaseObjectFactory<LicenseSimulation,LicenseSimulationCollection>(), p_Fields);
    }

    public new virtual LicenseSimulationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
        return (LicenseSimulationCollection)base.GetObjects(p_ModifyState);
    }

    public new virtual LicenseSimulationCollection GetModified()
    {
        return (LicenseSimulationCollection)base.GetModified();
    }

    public virtual int[] CollateIDs()
    {
        ArrayList foundData = new ArrayList(CollateField("LicenseSimulationID"));
        return (int[])foundData.ToArray(typeof(int));
    }

    public virtual void RemoveRange(LicenseSimulationCollection p_Objects)
    {
        if (p_Objects==null) throw new ArgumentNullException("p_Objects");
        for(int i=Count-1;i>=0;i--)
        {
            if(p_Objects.LookupByID(CreateIDKey(this[i]))!=null)
            {
                RemoveAt(i);
            }
        }
    }

    public virtual LicenseSimulation LookupByID(Int32 p_LicenseSimulationID)
    {
        EnsureIDTable();
        return (LicenseSimulation)m_IDTable[p_LicenseSimulationID];
    }
    
    protected override Hashtable IDTable
    {
        get
        {
            return m_IDTable;
        }
    }
    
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
        LicenseSimulation obj = (LicenseSimulation)p_Object;
        return obj.LicenseSimulationID;
    }
    
    IEnumerator<LicenseSimulation> IEnumerable<LicenseSimulation>.GetEnumerator()
    {
        foreach (LicenseSimulation element in this)
        {
            yield return element;
        }
    }
    
}

[Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class LicenseSimulationDataSource : GenericDataSource<LicenseSimulationCollection>
{
    public LicenseSimulationDataSource() {}
    
    public LicenseSimulationDataSource(LicenseSimulationCollection p_Items) : base(p_Items) {}
}
}
