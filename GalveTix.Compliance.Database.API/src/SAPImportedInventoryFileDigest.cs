namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System.Xml;
    using System.Xml.Serialization;
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SAPImportedInventoryFileDigest")]
    [Serializable()]
    public class SAPImportedInventoryFileDigest : DatabaseObject, ICloneable
    {
        #region Constants
        
        public const int MaxLengthOfLandscapeUID = 128;
        
        public const int MaxLengthOfSystemID = 64;
        
        public const int MaxLengthOfClientID = 32;
        
        public const int MaxLengthOfSystemNumber = 32;

        public const int MaxLengthOfMD5Hash = 64;

        #endregion
        
        #region Private Members
        
        private int m_SAPImportedInventoryFileDigestID;

        private string m_LandscapeUID;
        
        private string m_SystemID;
        
        private string m_ClientID;
        
        private string m_SystemNumber;
        
        private string m_MD5Hash;

        private System.DateTime m_CreationDate;

        private bool m_IsSystemNumberNull;
        
        #endregion
        
        #region Construction

        public SAPImportedInventoryFileDigest()
        {

            this.SAPImportedInventoryFileDigestID = 0;
            this.LandscapeUID = String.Empty;
            this.SystemID = String.Empty;
            this.ClientID = String.Empty;
            this.IsSystemNumberNull = true;
            this.MD5Hash = String.Empty;
            
            this.CreationDate = DateTime.UtcNow;
        }

        public SAPImportedInventoryFileDigest(string p_LandscapeUID, string p_SystemID, string p_ClientID, object p_SystemNumber, string p_MD5Hash, DateTime p_CreationDate) 
            : 
                this()
        {
            this.LandscapeUID = p_LandscapeUID;

            this.SystemID = p_SystemID;

            this.ClientID = p_ClientID;

            if(p_SystemNumber == null)
            {
                this.IsSystemNumberNull = true;
            }
            else
            {
                this.SystemNumber = (string)p_SystemNumber;
            }

            this.MD5Hash = p_MD5Hash;
            
            this.CreationDate = p_CreationDate;
        }

        public SAPImportedInventoryFileDigest(string p_MD5Hash, string p_LandscapeUID, string p_SystemID, string p_ClientID, object p_SystemNumber) 
            : 
                this()
        {
            this.MD5Hash = p_MD5Hash;

            this.LandscapeUID = p_LandscapeUID;

            this.SystemID = p_SystemID;

            this.ClientID = p_ClientID;

            if(p_SystemNumber == null)
            {
                this.IsSystemNumberNull = true;
            }
            else
            {
                this.SystemNumber = (string)p_SystemNumber;
            }
        }

        #endregion
        
        #region Initialisation

        public SAPImportedInventoryFileDigest(int p_SAPImportedInventoryFileDigestID) 
            : 
                this()
        {
        
            this.SAPImportedInventoryFileDigestID = p_SAPImportedInventoryFileDigestID;
        }
        
        #endregion
        
        #region Copy Constructor
        
        // copy constructor
        public SAPImportedInventoryFileDigest(SAPImportedInventoryFileDigest p_Object) 
            : 
                base(p_Object)
        {
        }

        #endregion

        #region OriginalObject

        [XmlElement]
        [NonPersistentAttribute()]
        public new virtual SAPImportedInventoryFileDigest OriginalObject
        {
            get
            {
                return (SAPImportedInventoryFileDigest)base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        #endregion

        #region Public Properties
        #region Fields

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();

                l_Fields.Add("SAPImportedInventoryFileDigestID");
                l_Fields.Add("LandscapeUID");
                l_Fields.Add("SystemID");
                l_Fields.Add("ClientID");
                l_Fields.Add("SystemNumber");
                l_Fields.Add("MD5Hash");
                l_Fields.Add("CreationDate");

                l_Fields.AddRange(base.Fields);

                return l_Fields;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_Fields = new List<string>();
                l_Fields.Add("LandscapeUID");
                l_Fields.Add("SystemID");
                l_Fields.Add("ClientID");
                l_Fields.Add("SystemNumber");
                l_Fields.Add("MD5Hash");
                l_Fields.Add("CreationDate");
                l_Fields.AddRange(base.UserFields);

                return l_Fields;
            }
        }
        #endregion

        #region Values
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();

                l_Values.Add(this.m_SAPImportedInventoryFileDigestID);
                l_Values.Add(this.m_LandscapeUID);
                l_Values.Add(this.m_SystemID);
                l_Values.Add(this.m_ClientID);
                l_Values.Add(this.m_IsSystemNumberNull ? null : (object)this.m_SystemNumber);
                l_Values.Add(this.m_MD5Hash);
                l_Values.Add(this.m_CreationDate);
                l_Values.AddRange(base.Values);

                return l_Values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SAPImportedInventoryFileDigestID":
                        return SAPImportedInventoryFileDigestID;
                    case "LandscapeUID":
                        return LandscapeUID;
                    case "SystemID":
                        return SystemID;
                    case "ClientID":
                        return ClientID;
                    case "SystemNumber":
                        return (IsSystemNumberNull ? (string)null : SystemNumber);
                    case "MD5Hash":
                        return MD5Hash;
                    case "CreationDate":
                        return CreationDate;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SAPImportedInventoryFileDigestID":
                        if(value == null)
                        {
                            throw new System.ArgumentNullException();
                        }

                        SAPImportedInventoryFileDigestID = (int)value;
                        break;
                    case "LandscapeUID":
                        if(value == null)

                        {
                            throw new System.ArgumentNullException();
                        }

                        LandscapeUID = (string)value;
                        break;
                    case "SystemID":
                        if(value == null)

                        {
                            throw new System.ArgumentNullException();
                        }

                        SystemID = (string)value;
                        break;
                    case "ClientID":
                        if(value == null)

                        {
                            throw new System.ArgumentNullException();
                        }

                        ClientID = (string)value;
                        break;
                    case "SystemNumber":
                        if(value == null)
                        {
                            IsSystemNumberNull = true;
                        }
                        else
                        {
                            SystemNumber = (string)value;
                        }
                        break;
                    case "MD5Hash":
                        if(value == null)

                        {
                            throw new System.ArgumentNullException();
                        }

                        MD5Hash = (string)value;
                        break;
                    case "CreationDate":
                        if(value == null)

                        {
                            throw new System.ArgumentNullException();
                        }
                        CreationDate = (DateTime)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion Values

        #region Persistent Attributes

        [KeyAttribute(autoGenerate: true)]
        [System.Xml.Serialization.XmlAttribute()]
        public int SAPImportedInventoryFileDigestID
        {
            get
            {
                return this.m_SAPImportedInventoryFileDigestID;
            }
            set
            {
                if((this.m_SAPImportedInventoryFileDigestID != value))
                {
                    SaveOriginal();
                    
                        this.m_SAPImportedInventoryFileDigestID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string LandscapeUID
        {
            get
            {
                return this.m_LandscapeUID;
            }
            set
            {
                if((this.m_LandscapeUID != value))
                {
                    SaveOriginal();
                    
                    if((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                        if((value.Length > MaxLengthOfLandscapeUID))
                        {
                            throw new System.ArgumentOutOfRangeException("LandscapeUID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLandscapeUID));
                        }
                        this.m_LandscapeUID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string SystemID
        {
            get
            {
                return this.m_SystemID;
            }
            set
            {
                if((this.m_SystemID != value))
                {
                    SaveOriginal();
                    
                    if((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                        if((value.Length > MaxLengthOfSystemID))
                        {
                            throw new System.ArgumentOutOfRangeException("SystemID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSystemID));
                        }
                        this.m_SystemID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string ClientID
        {
            get
            {
                return this.m_ClientID;
            }
            set
            {
                if((this.m_ClientID != value))
                {
                    SaveOriginal();
                    
                    if((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                        if((value.Length > MaxLengthOfClientID))
                        {
                            throw new System.ArgumentOutOfRangeException("ClientID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfClientID));
                        }
                        this.m_ClientID = value;
                }
            }
        }
        
        [PersistentAlias("SystemNumberNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public string SystemNumber
        {
            get
            {
                return this.m_SystemNumber;
            }
            set
            {
                if((this.m_SystemNumber != value))
                {
                    SaveOriginal();
                    
                        if((value != null))
                        {
                            if((value.Length > MaxLengthOfSystemNumber))
                            {
                                throw new System.ArgumentOutOfRangeException("SystemNumber", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSystemNumber));
                            }
                        }
                        this.m_IsSystemNumberNull = (value == null);

                        this.m_SystemNumber = value;
                }
            }
        }

        [PersistentAttribute("SystemNumber")]
        [XmlIgnore()]
        public string SystemNumberNullable
        {
            get
            {
                if (!(this.m_IsSystemNumberNull))
                {
                    return this.m_SystemNumber;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if((this.SystemNumberNullable != value))
                {
                    SaveOriginal();
                    m_IsSystemNumberNull = (value == null);
                    if((value != null))
                    {
                        this.m_SystemNumber = value;
                    }
                 }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string MD5Hash
        {
            get
            {
                return this.m_MD5Hash;
            }
            set
            {
                if((this.m_MD5Hash != value))
                {
                    SaveOriginal();
                    
                    if((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                        if((value.Length > MaxLengthOfMD5Hash))
                        {
                            throw new System.ArgumentOutOfRangeException("MD5Hash", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMD5Hash));
                        }
                        this.m_MD5Hash = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public DateTime CreationDate
        {
            get
            {
                return this.m_CreationDate;
            }
            set
            {
                if((this.m_CreationDate != value))
                {
                    SaveOriginal();

                    this.m_CreationDate = value;
                }
            }
        }
        #endregion Persistent Attributes

        #region Non-Persistent Attributes

        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsSystemNumberNull
        {
            get
            {
                return this.m_IsSystemNumberNull;
            }
            set
            {
                if((this.m_IsSystemNumberNull != value))
                {
                    SaveOriginal();
                
                    if(value)
                    {
                        this.m_SystemNumber = null;
                    }
                    this.m_IsSystemNumberNull = value;
                }
            }
        }

        [NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SystemNumberSpecified
        {
            get
            {
                return !IsSystemNumberNull;
            }
            set
            {
                IsSystemNumberNull = !value;
            }
        }
        
        [NonPersistent()]
        [XmlAttribute()]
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

        #endregion Non-Persistent Attributes

        #endregion

        #region Methods
        #region Equals

        public override bool Equals(object p_Object)
        {
            if(p_Object == null) { return false; }
            SAPImportedInventoryFileDigest l_Other = p_Object as SAPImportedInventoryFileDigest;
            
            return
                (l_Other != null) 
                && l_Other.ModifyState == this.ModifyState
                && l_Other.MD5Hash == this.MD5Hash
                && l_Other.LandscapeUID == this.LandscapeUID
                && l_Other.SystemID == this.SystemID
                && l_Other.ClientID == this.ClientID
                && ( 
                    (!this.IsSystemNumberNull && !l_Other.IsSystemNumberNull) 
                    ? l_Other.SystemNumber == this.SystemNumber 
                    : l_Other.IsSystemNumberNull == this.IsSystemNumberNull);
        }
        #endregion

        #region IComparable Members

        public virtual int CompareTo(object p_Object)
        {
            int l_CompareResult = 0;
            SAPImportedInventoryFileDigest l_Other = p_Object as SAPImportedInventoryFileDigest;

            if(l_Other != null)

            {
                if(l_CompareResult == 0)
                {
                    l_CompareResult = String.Compare(this.MD5Hash, l_Other.MD5Hash, true); 
                }

                if(l_CompareResult == 0)
                {
                    l_CompareResult = String.Compare(this.LandscapeUID, l_Other.LandscapeUID, true); 
                }

                if(l_CompareResult == 0)
                {
                    l_CompareResult = String.Compare(this.SystemID, l_Other.SystemID, true); 
                }

                if(l_CompareResult == 0)
                {
                    l_CompareResult = String.Compare(this.ClientID, l_Other.ClientID, true); 
                }

                if(l_CompareResult == 0)
                {
                    l_CompareResult = String.Compare(this.SystemNumber, l_Other.SystemNumber, true); 
                }
            }
            
            return l_CompareResult;
        }

        #endregion

        #region GetHashCode

        public override int GetHashCode()
        {
            StringBuilder l_HashKey = new StringBuilder("SAPImportedInventoryFileDigest;");
            l_HashKey.Append(DatabaseObjectCollection.CreateLookupKey(new Object[]
                {
                    this.MD5Hash,
                    this.LandscapeUID,
                    this.SystemID,
                    this.ClientID,
                    this.IsSystemNumberNull ? null : this.SystemNumber
                }));
            return l_HashKey.ToString().GetHashCode();
        }
        #endregion
        
        #region IsFieldNullable

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPImportedInventoryFileDigestID":
                    return false;
                case "LandscapeUID":
                    return false;
                case "SystemID":
                    return false;
                case "ClientID":
                    return false;
                case "SystemNumber":
                    return true;
                case "MD5Hash":
                    return false;
                case "CreationDate":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        #endregion
        
        #region HasField

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPImportedInventoryFileDigestID":
                    return true;
                case "LandscapeUID":
                    return true;
                case "SystemID":
                    return true;
                case "ClientID":
                    return true;
                case "SystemNumber":
                    return true;
                case "MD5Hash":
                    return true;
                case "CreationDate":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        #endregion

        #region GetFieldType

        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPImportedInventoryFileDigestID":
                    return typeof(int);
                case "LandscapeUID":
                    return typeof(string);
                case "SystemID":
                    return typeof(string);
                case "ClientID":
                    return typeof(string);
                case "SystemNumber":
                    return typeof(string);
                case "MD5Hash":
                    return typeof(string);
                case "CreationDate":
                    return typeof(System.DateTime);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        #endregion

        #region GetSqlFieldType

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPImportedInventoryFileDigestID":
                    return "autoinc";
                case "LandscapeUID":
                    return "nvarchar";
                case "SystemID":
                    return "nvarchar";
                case "ClientID":
                    return "nvarchar";
                case "SystemNumber":
                    return "nvarchar";
                case "MD5Hash":
                    return "nvarchar";
                case "CreationDate":
                    return "datetime";
                default:
                    return null;
            }
        }
        #endregion

        #region Optimize

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SAPImportedInventoryFileDigestID = (int)this.OptimizeField(p_Cache, m_SAPImportedInventoryFileDigestID);
            m_LandscapeUID = (string)this.OptimizeField(p_Cache, m_LandscapeUID);
            m_SystemID = (string)this.OptimizeField(p_Cache, m_SystemID);
            m_ClientID = (string)this.OptimizeField(p_Cache, m_ClientID);
            m_SystemNumber = (string)this.OptimizeField(p_Cache, m_SystemNumber);
            m_MD5Hash = (string)this.OptimizeField(p_Cache, m_MD5Hash);
            this.m_CreationDate = (DateTime)this.OptimizeField(p_Cache, m_CreationDate);
            base.Optimize(p_Cache);
        }
        #endregion
        #region GetFieldLength

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPImportedInventoryFileDigestID":
                    return 4;
                case "LandscapeUID":
                    return MaxLengthOfLandscapeUID;
                case "SystemID":
                    return MaxLengthOfSystemID;
                case "ClientID":
                    return MaxLengthOfClientID;
                case "SystemNumber":
                    return MaxLengthOfSystemNumber;
                case "MD5Hash":
                    return MaxLengthOfMD5Hash;
                case "CreationDate":
                    return 8;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion

        #endregion
        
        public class FieldNames
        {
            public const string SAPImportedInventoryFileDigestID = "SAPImportedInventoryFileDigestID";
            
            public const string LandscapeUID = "LandscapeUID";
            
            public const string SystemID = "SystemID";
            
            public const string ClientID = "ClientID";
            
            public const string SystemNumber = "SystemNumber";

            public const string MD5Hash = "MD5Hash";
        
            public const string CreationDate = "CreationDate";
        }
    }
}
