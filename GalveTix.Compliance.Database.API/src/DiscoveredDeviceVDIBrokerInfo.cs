using System;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API
{
    using System.Collections;
    using System.ComponentModel;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    [Serializable()]
    [Persistent("DiscoveredDeviceVDIBrokerInfo")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceVDIBrokerInfo : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfVDISiteName = 256;
        
        public const int MaxLengthOfBrokerType = 256;
        
        private int m_DeviceID;
        
        private string m_VDISiteName;
        
        private string m_BrokerType;
        
        private bool m_IsVDISiteNameNull;
        
        public DiscoveredDeviceVDIBrokerInfo()
        {
            this.DeviceID = 0;
            this.IsVDISiteNameNull = true;
            this.BrokerType = string.Empty;
        }
        
        public DiscoveredDeviceVDIBrokerInfo(int p_DeviceID, object p_VDISiteName, string p_BrokerType) : 
                this()
        {
            this.DeviceID = p_DeviceID;
            if ((p_VDISiteName == null))
            {
                this.IsVDISiteNameNull = true;
            }
            else
            {
                this.VDISiteName = ((string)(p_VDISiteName));
            }
            this.BrokerType = p_BrokerType;
        }
        
        public DiscoveredDeviceVDIBrokerInfo(int p_DeviceID) : 
                this()
        {
            this.DeviceID = p_DeviceID;
        }

        public DiscoveredDeviceVDIBrokerInfo(DiscoveredDeviceVDIBrokerInfo p_Object) : 
                base(p_Object)
        {
        }
        
        [NonPersistent()]
        [System.Xml.Serialization.XmlElement()]
        public virtual DiscoveredDeviceVDIBrokerInfo OriginalObject
        {
            get
            {
                return ((DiscoveredDeviceVDIBrokerInfo)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("DeviceID");
                fields.Add("VDISiteName");
                fields.Add("BrokerType");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
                fields.Add("DeviceID");
                fields.Add("VDISiteName");
                fields.Add("BrokerType");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_DeviceID);
                values.Add(this.m_IsVDISiteNameNull ? null : (object)this.m_VDISiteName);
                values.Add(this.m_BrokerType);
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
                    case "DeviceID":
                        return this.DeviceID;
                    case "VDISiteName":
                        if (this.IsVDISiteNameNull)
                        {
                            return null;
                        }
                        return this.VDISiteName;
                    case "BrokerType":
                        return this.BrokerType;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "DeviceID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.DeviceID = ((int)(value));
                        break;
                    case "VDISiteName":
                        if ((value == null))
                        {
                            this.IsVDISiteNameNull = true;
                            break;
                        }
                        this.VDISiteName = ((string)(value));
                        break;
                    case "BrokerType":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.BrokerType = ((string)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        [KeyAttribute(false)]
        [System.Xml.Serialization.XmlAttribute()]
        public int DeviceID
        {
            get
            {
                return this.m_DeviceID;
            }
            set
            {
                if ((this.m_DeviceID != value))
                {
                    this.SaveOriginal();
                    this.m_DeviceID = value;
                }
            }
        }
        
        [PersistentAlias("VDISiteNameNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public string VDISiteName
        {
            get
            {
                return this.m_VDISiteName;
            }
            set
            {
                if ((this.m_VDISiteName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 256)))
                    {
                        throw new System.ArgumentOutOfRangeException("VDISiteName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    this.m_IsVDISiteNameNull = (value == null);
                    this.m_VDISiteName = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Persistent("VDISiteName")]
        public string VDISiteNameNullable
        {
            get
            {
                if ((this.m_IsVDISiteNameNull == false))
                {
                    return this.m_VDISiteName;
                }
                return default(string);
            }
            set
            {
                if ((this.VDISiteNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsVDISiteNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_VDISiteName = value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string BrokerType
        {
            get
            {
                return this.m_BrokerType;
            }
            set
            {
                if ((this.m_BrokerType != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > 256))
                    {
                        throw new System.ArgumentOutOfRangeException("BrokerType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    this.m_BrokerType = value;
                }
            }
        }
        
        [NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsVDISiteNameNull
        {
            get
            {
                return this.m_IsVDISiteNameNull;
            }
            set
            {
                if ((this.m_IsVDISiteNameNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_VDISiteName = default(string);
                    }
                    this.m_IsVDISiteNameNull = value;
                }
            }
        }
        
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool VDISiteNameSpecified
        {
            get
            {
                return (this.IsVDISiteNameNull == false);
            }
            set
            {
                this.IsVDISiteNameNull = (value == false);
            }
        }
        
        [NonPersistent()]
        [System.Xml.Serialization.XmlAttribute()]
        public override ModifyStates ModifyState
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
        
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                DiscoveredDeviceVDIBrokerInfo discoveredDeviceVDIBrokerInfo = (p_Object as DiscoveredDeviceVDIBrokerInfo);
                return (((discoveredDeviceVDIBrokerInfo != null) 
                            && ((this.ModifyState == discoveredDeviceVDIBrokerInfo.ModifyState) 
                            && (this.DeviceID == discoveredDeviceVDIBrokerInfo.DeviceID))));
            }
            return false;
        }
        
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            DiscoveredDeviceVDIBrokerInfo discoveredDeviceVDIBrokerInfo = (p_Object as DiscoveredDeviceVDIBrokerInfo);
            if (((discoveredDeviceVDIBrokerInfo != null) 
                        && (result == 0)))
            {
                result = this.DeviceID.CompareTo(discoveredDeviceVDIBrokerInfo.DeviceID);
            }
            return result;
        }
        
        public override int GetHashCode()
        {
            System.Text.StringBuilder s = new System.Text.StringBuilder("DiscoveredDeviceVDIBrokerInfo;");
            s.Append(DatabaseObjectCollection.CreateLookupKey(this.DeviceID));
            return s.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "DeviceID":
                    return false;
                case "VDISiteName":
                    return true;
                case "BrokerType":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "DeviceID":
                    return true;
                case "VDISiteName":
                    return true;
                case "BrokerType":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "DeviceID":
                    return typeof(int);
                case "VDISiteName":
                    return typeof(string);
                case "BrokerType":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "DeviceID":
                    return "autoref";
                case "VDISiteName":
                    return "nvarchar";
                case "BrokerType":
                    return "nvarchar";
                default:
                    return null;
            }
        }
        
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_DeviceID = this.OptimizeField(p_Cache, this.m_DeviceID);
            this.m_VDISiteName = this.OptimizeField(p_Cache, this.m_VDISiteName);
            this.m_BrokerType = this.OptimizeField(p_Cache, this.m_BrokerType);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "DeviceID":
                    return 4;
                case "VDISiteName":
                    return MaxLengthOfVDISiteName;
                case "BrokerType":
                    return MaxLengthOfBrokerType;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        public class FieldNames
        {
            public const string DeviceID = "DeviceID";
            
            public const string VDISiteName = "VDISiteName";
            
            public const string BrokerType = "BrokerType";
        }
    }
}
