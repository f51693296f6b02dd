using System;
using System.Xml.Serialization;
using DevExpress.Xpo;
using System.Collections;
using System.Text;

namespace GalveTix.Database.API
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("NetworkDeviceParent")]
    public class NetworkDeviceParent : DatabaseObject, System.ICloneable
    {
        private int m_DeviceID;
        private int m_ParentDeviceID;

        [PersistentAttribute, KeyAttribute]
        public NetworkDeviceParentKey Key;

        public NetworkDeviceParent() 
        { 
            DeviceID = 0;
            ParentDeviceID = 0;
        }

        public NetworkDeviceParent(int p_DeviceID, int p_ParentDeviceID) : this()
        { 
            DeviceID = p_DeviceID;
            ParentDeviceID = p_ParentDeviceID;
        }

        public NetworkDeviceParent(NetworkDeviceParent p_Object) : base(p_Object)
        { 
        }

        [XmlElement, NonPersistent]
        public virtual NetworkDeviceParent OriginalObject
        {
            get
            {
                return (NetworkDeviceParent) GetOriginal();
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
                ArrayList v_TmpArrayList = new ArrayList();
                v_TmpArrayList.Add("DeviceID");
                v_TmpArrayList.Add("ParentDeviceID");
                
                v_TmpArrayList.AddRange(base.Fields);

                return v_TmpArrayList;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList v_TmpArrayList = new ArrayList();
                v_TmpArrayList.Add(m_DeviceID);
                v_TmpArrayList.Add(m_ParentDeviceID);
                
                v_TmpArrayList.AddRange(base.Values);

                return v_TmpArrayList;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "DeviceID":
                       return DeviceID;
                    case "ParentDeviceID":
                       return ParentDeviceID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "DeviceID":
                        if (value == null) throw new ArgumentNullException();
                        DeviceID = (int) value;
                        break;
                    case "ParentDeviceID":
                        if (value == null) throw new ArgumentNullException();
                        ParentDeviceID = (int) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
    
        [XmlAttribute]
        public int DeviceID
        {
            get { return m_DeviceID; }
            set
            {
                if (m_DeviceID != value)
                {
                    SaveOriginal();
                    
                    m_DeviceID = value;
                }
            }
        }
    
        [XmlAttribute]
        public int ParentDeviceID
        {
            get { return m_ParentDeviceID; }
            set
            {
                if (m_ParentDeviceID != value)
                {
                    SaveOriginal();
                    
                    m_ParentDeviceID = value;
                }
            }
        }

        [XmlAttribute, NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                NetworkDeviceParent v_TypedObject = p_Object as NetworkDeviceParent;

                return (v_TypedObject != null) &&
                       (ModifyState == v_TypedObject.ModifyState) &&
                       (DeviceID == v_TypedObject.DeviceID) &&
                       (ParentDeviceID == v_TypedObject.ParentDeviceID);

            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int retVal = 0;
            NetworkDeviceParent v_TypedObject = p_Object as NetworkDeviceParent;
            if (v_TypedObject != null)
            {
                if (retVal == 0) retVal = this.DeviceID.CompareTo(v_TypedObject.DeviceID);
                if (retVal == 0) retVal = this.ParentDeviceID.CompareTo(v_TypedObject.ParentDeviceID);
            }
            return retVal;
        }

        public override int GetHashCode()
        {
            StringBuilder v_StringBuilder = new StringBuilder("NetworkDeviceParent;");
            v_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(
                DeviceID,
                ParentDeviceID));
            return v_StringBuilder.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "DeviceID":
                    return false;
                case "ParentDeviceID":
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
                case "ParentDeviceID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "DeviceID":
                    return typeof(System.Int32);
                case "ParentDeviceID":
                    return typeof(System.Int32);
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
                case "ParentDeviceID":
                    return "autoref";
                default:
                    return null;
            }
        }

        public class FieldNames
        {
            public const string DeviceID = "DeviceID";
            public const string ParentDeviceID = "ParentDeviceID";
        }
    
        [Serializable, XmlType("XpoNetworkDeviceParentKey")]
        public struct NetworkDeviceParentKey
        {
            [XmlAttribute, PersistentAttribute("DeviceID")]
            public int DeviceID;
            [XmlAttribute, PersistentAttribute("ParentDeviceID")]
            public int ParentDeviceID;
        }

        public override void Optimize(Hashtable p_Cache)
        { 
            m_DeviceID = OptimizeField<int>(p_Cache, m_DeviceID);
            m_ParentDeviceID = OptimizeField<int>(p_Cache, m_ParentDeviceID);

            base.Optimize(p_Cache);
        }
    }
}
