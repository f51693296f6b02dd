namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
    using System.Runtime.Serialization.Formatters.Binary;
	using System.Text;
	using System.Xml;
    using System.Xml.Serialization;
    using DevExpress.Xpo;

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("ADComputer")]
    public class ADComputer : DatabaseObject, ICloneable
    {
        int m_DomainID;
        string m_ComputerCN;
        string m_ComputerOURDN;
        Guid m_GUID;

        public class FieldNames
        {
            public const string DomainID = "DomainID";
            public const string ComputerCN = "ComputerCN";
            public const string ComputerOURDN = "ComputerOURDN";
            public const string GUID = "GUID";
        }

        [Persistent, Key]
        public ADComputerKey Key;

        [Serializable()]
        [XmlType("XpoADComputerKey")]
        public struct ADComputerKey
        {
            [Persistent("DomainID")]
            [XmlAttribute()]
            public int DomainID;

            [Persistent("ComputerCN")]
            [XmlAttribute()]
            public string ComputerCN;

            [Persistent("ComputerOURDN")]
            [XmlAttribute()]
            public string ComputerOURDN;
        }

        public ADComputer()
        {
            DomainID = 0;
            ComputerCN = string.Empty;
            ComputerOURDN = string.Empty;
            GUID = Guid.Empty;
		}
		
		public ADComputer(int p_DomainID, string p_ComputerCN, string p_ComputerOURDN, Guid p_GUID) : this()
		{
            DomainID = p_DomainID;
            ComputerCN = p_ComputerCN;
            ComputerOURDN = p_ComputerOURDN;
            GUID = p_GUID;
		}
		
		public ADComputer(int p_DomainID, string p_ComputerCN, string p_ComputerOURDN) : this()
		{
            DomainID = p_DomainID;
            ComputerCN = p_ComputerCN;
            ComputerOURDN = p_ComputerOURDN;
        }
    
    	public ADComputer(ADComputer p_Object) : base(p_Object)
		{
		}
        
        [NonPersistent()]
        [XmlElement()]
        public virtual ADComputer OriginalObject
        {
            get
            {
                return (ADComputer) GetOriginal();
            }
            
            set
            {
                SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList v_Result = new ArrayList();
                v_Result.Add("DomainID");
                v_Result.Add("ComputerCN");
                v_Result.Add("ComputerOURDN");
                v_Result.Add("GUID");
                v_Result.AddRange(base.Fields);
                return v_Result;
            }
        }
        
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList v_Result = new ArrayList();
                v_Result.Add(m_DomainID);
                v_Result.Add(m_ComputerCN);
                v_Result.Add(m_ComputerOURDN);
                v_Result.Add(m_GUID);
                v_Result.AddRange(base.Values);
                return v_Result;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "DomainID": 
                        return DomainID;
                    case "ComputerCN": 
                        return ComputerCN;
                    case "ComputerOURDN": 
                        return ComputerOURDN;
                    case "GUID": 
                        return GUID;
                    default:
                        return base[p_Field];
                }
            }
            
            set
            {
                switch (p_Field)
                {
                    case "DomainID":
                        if (value == null) throw new ArgumentNullException();
                        DomainID = (int) value;
                        break;
                    case "ComputerCN":
                        if (value == null) throw new ArgumentNullException();
                        ComputerCN = (string) value;
                        break;
                    case "ComputerOURDN":
                        if (value == null) throw new ArgumentNullException();
                        ComputerOURDN = (string) value;
                        break;
                    case "GUID":
                        if (value == null) throw new ArgumentNullException();
                        GUID = (Guid) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [XmlAttribute()]
        public int DomainID
        {
            get
            {
                return m_DomainID;
            }
            
            set
            {
                if (m_DomainID != value)
                {
                    SaveOriginal();
                    m_DomainID = value;
                }
            }
        }

        [XmlAttribute()]
        public string ComputerCN
        {
            get
            {
                return m_ComputerCN;
            }
            
            set
            {
                if (m_ComputerCN != value)
                {
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > 64) throw new ArgumentOutOfRangeException();
                    m_ComputerCN = value;
                }
            }
        }

        [XmlAttribute()]
        public string ComputerOURDN
        {
            get
            {
                return m_ComputerOURDN;
            }
            
            set
            {
                if (m_ComputerOURDN != value)
                {
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > 384) throw new ArgumentOutOfRangeException();
                    m_ComputerOURDN = value;
                }
            }
        }

        [XmlAttribute()]
        public Guid GUID
        {
            get
            {
                return m_GUID;
            }
            
            set
            {
                if (m_GUID != value)
                {
                    SaveOriginal();
                    m_GUID = value;
                }
            }
        }

        [XmlAttribute()]
        [NonPersistent()]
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
    
        public static int MaxLengthOfComputerCN
        {
            get
            {
                return 64;
            }
        }
    
        public static int MaxLengthOfComputerOURDN
        {
            get
            {
                return 384;
            }
        }
    
		public override bool Equals(object p_Object)
		{
            if (p_Object != null)
            {
                ADComputer v_Object = p_Object as ADComputer;
                return
                    v_Object != null
                    && ModifyState == v_Object.ModifyState
                    && DomainID ==  v_Object.DomainID
                    && ComputerCN ==  v_Object.ComputerCN
                    && ComputerOURDN ==  v_Object.ComputerOURDN;
            }
            else
            {
                return false;
            }
		}
		
		public virtual int CompareTo(object p_Object)
		{
            int v_Result = 0;
			
            ADComputer v_Object = p_Object as ADComputer;
                
            if (v_Object != null)
            {
                if (v_Result == 0) v_Result = DomainID.CompareTo(v_Object.DomainID);
                if (v_Result == 0) v_Result = String.Compare(ComputerCN, v_Object.ComputerCN, true);
                if (v_Result == 0) v_Result = String.Compare(ComputerOURDN, v_Object.ComputerOURDN, true);
            }
			
			return v_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder v_Image = new StringBuilder("ADComputer;");
			v_Image.Append(DatabaseObjectCollection.CreateLookupKey(DomainID, ComputerCN, ComputerOURDN));
			return v_Image.ToString().GetHashCode();
		}
		
		
		#region AUTOMATICALLY CODED FIELD REFLECTION

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "DomainID":
                    return false;
                case "ComputerCN":
                    return false;
                case "ComputerOURDN":
                    return false;
                case "GUID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "DomainID":
                    return true;
                case "ComputerCN":
                    return true;
                case "ComputerOURDN":
                    return true;
                case "GUID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "DomainID":
                    return typeof(int);
                case "ComputerCN":
                    return typeof(string);
                case "ComputerOURDN":
                    return typeof(string);
                case "GUID":
                    return typeof(Guid);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "DomainID":
                    return "autoref";
                case "ComputerCN":
                    return "nvarchar";
                case "ComputerOURDN":
                    return "nvarchar";
                case "GUID":
                    return "binary";
                default:
                    return null;
            }
        }
        
        public override void Optimize(Hashtable p_Cache)
        {
            m_DomainID = OptimizeField(p_Cache, m_DomainID);
            m_ComputerCN = OptimizeField(p_Cache, m_ComputerCN);
            m_ComputerOURDN = OptimizeField(p_Cache, m_ComputerOURDN);
            m_GUID = OptimizeField(p_Cache, m_GUID);
            base.Optimize(p_Cache);
        }

		#endregion
	}
}
