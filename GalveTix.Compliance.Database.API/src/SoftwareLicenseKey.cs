namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [Persistent("SoftwareLicenseKey")]
    public class SoftwareLicenseKey : DatabaseObject, System.ICloneable
    {
        
        private int m_SoftwareLicenseKeyID;
        
        private int m_SoftwareLicenseID;
        
        private string m_KeyValue;
        
        public const int MaxLengthOfKeyValue = 400;
        
        /// <summary>
        ///Constructor to be used when creating a new object
        ///</summary>
        public SoftwareLicenseKey()
        {
            this.SoftwareLicenseKeyID = 0;
            this.SoftwareLicenseID = 0;
            this.KeyValue = "";
        }
        
        ///<summary>
        ///Constructor to be used when creating a new object. Please note that the following fields
        ///cannot take null as parameter; SoftwareLicenseID, KeyValue
        ///</summary>
        public SoftwareLicenseKey(int p_SoftwareLicenseID, string p_KeyValue)
                : 
                this()
        {
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.KeyValue = p_KeyValue;
        }
        
        /// <summary>
        ///Constructor to be used when fetching the object from the database. Uses the primary key to find the object.
        ///</summary>
        public SoftwareLicenseKey(int p_SoftwareLicenseKeyID) : 
                this()
        {
            this.SoftwareLicenseKeyID = p_SoftwareLicenseKeyID;
        }
        
        /// <summary>
        ///Copy Constructor
        ///</summary>
        public SoftwareLicenseKey(SoftwareLicenseKey p_Object) : 
                base(p_Object)
        {
        }
        
        /// <summary>
        ///Returns the unedited version of this object. 
        ///</summary>
        [System.Xml.Serialization.XmlElement()]
        [NonPersistent()]
        public virtual SoftwareLicenseKey OriginalObject
        {
            get
            {
                return ((SoftwareLicenseKey)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        
        /// <summary>
        ///All fields in the table, ordered by physical position.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList _L07 = new System.Collections.ArrayList();
                _L07.Add("SoftwareLicenseKeyID");
                _L07.Add("SoftwareLicenseID");
                _L07.Add("KeyValue");
                _L07.AddRange(base.Fields);
                return _L07;
            }
        }
        
        /// <summary>
        ///List of all the user fields (Non-system fields) in the table.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> _L07 = new System.Collections.Generic.List<string>();
                _L07.Add("SoftwareLicenseID");
                _L07.Add("KeyValue");
                _L07.AddRange(base.UserFields);
                return _L07;
            }
        }
        
        /// <summary>
        ///All values of the fields. Corresponds to the Fields collection.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList _L07 = new System.Collections.ArrayList();
                _L07.Add(this.m_SoftwareLicenseKeyID);
                _L07.Add(this.m_SoftwareLicenseID);
                _L07.Add(this.m_KeyValue);
                _L07.AddRange(base.Values);
                return _L07;
            }
        }
        
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field) {
                case ("SoftwareLicenseKeyID"):
                    return this.SoftwareLicenseKeyID;
                case ("SoftwareLicenseID"):
                    return this.SoftwareLicenseID;
                case ("KeyValue"):
                    return this.KeyValue;
                default:
                    return base[p_Field];
                }
            }
            set
            {
                switch (p_Field) {
                case ("SoftwareLicenseKeyID"):
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    this.SoftwareLicenseKeyID = ((int)(value));
                    break;
                case ("SoftwareLicenseID"):
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    this.SoftwareLicenseID = ((int)(value));
                    break;
                case ("KeyValue"):
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    this.KeyValue = ((string)(value));
                    break;
                default:
                    base[p_Field] = value;
                    break;
                }
            }
        }
        
        /// <summary>
        ///Primary key is not null
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Key(true)]
        public int SoftwareLicenseKeyID
        {
            get
            {
                return this.m_SoftwareLicenseKeyID;
            }
            set
            {
                if ((this.m_SoftwareLicenseKeyID != value)) {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseKeyID = value;
                }
            }
        }
        
        /// <summary>
        ///Not nullable
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int SoftwareLicenseID
        {
            get
            {
                return this.m_SoftwareLicenseID;
            }
            set
            {
                if ((this.m_SoftwareLicenseID != value)) {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseID = value;
                }
            }
        }
        
        /// <summary>
        ///Not nullable
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string KeyValue
        {
            get
            {
                return this.m_KeyValue;
            }
            set
            {
                if ((this.m_KeyValue != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfKeyValue)) {
                        throw new ArgumentOutOfRangeException("KeyValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfKeyValue));
                    }
                    this.m_KeyValue = value;
                }
            }
        }
        
        public class FieldNames
        {
            
            public const string SoftwareLicenseKeyID = "SoftwareLicenseKeyID";
            
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            
            public const string KeyValue = "KeyValue";
        }

        [System.Xml.Serialization.XmlAttribute()]
        [NonPersistent()]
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

        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                SoftwareLicenseKey oSoftwareLicenseKey = (p_Object as SoftwareLicenseKey);
                if ((oSoftwareLicenseKey != null))
                {
                    return ((((this.ModifyState == oSoftwareLicenseKey.ModifyState) 
                                && (this.SoftwareLicenseID == oSoftwareLicenseKey.SoftwareLicenseID))
                                && (this.KeyValue == oSoftwareLicenseKey.KeyValue)));
                }
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int l_CompareTo = 0;
            SoftwareLicenseKey oSoftwareLicenseKey = (p_Object as SoftwareLicenseKey);
            if ((oSoftwareLicenseKey != null))
            {
                if ((l_CompareTo == 0))
                {
                    l_CompareTo = this.SoftwareLicenseID.CompareTo(oSoftwareLicenseKey.SoftwareLicenseID);
                }
                if ((l_CompareTo == 0))
                {
                    l_CompareTo = string.Compare(this.KeyValue, oSoftwareLicenseKey.KeyValue, true);
                }
            }
            return l_CompareTo;
        }

        public override int GetHashCode()
        {
            StringBuilder l_HashCode = new StringBuilder("SoftwareLicenseKey;");
            l_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                            this.SoftwareLicenseID, 
                            this.KeyValue}));
            return l_HashCode.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field) {
            case ("SoftwareLicenseKeyID"):
                return false;
            case ("SoftwareLicenseID"):
                return false;
            case ("KeyValue"):
                return false;
            default:
                return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field) {
            case ("SoftwareLicenseKeyID"):
                return true;
            case ("SoftwareLicenseID"):
                return true;
            case ("KeyValue"):
                return true;
            default:
                return base.HasField(p_Field);
            }
        }

        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field) {
            case ("SoftwareLicenseKeyID"):
                return typeof(int);
            case ("SoftwareLicenseID"):
                return typeof(int);
            case ("KeyValue"):
                return typeof(string);
            default:
                return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field) {
            case ("SoftwareLicenseKeyID"):
                return "autoinc";
            case ("SoftwareLicenseID"):
                return "autoref";
            case ("KeyValue"):
                return "nvarchar";
            default:
                return null;
            }
        }

        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_SoftwareLicenseKeyID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseKeyID);
            this.m_SoftwareLicenseID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
            this.m_KeyValue = this.OptimizeField<string>(p_Cache, this.m_KeyValue);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field) {
            case ("SoftwareLicenseKeyID"):
                return 4;
            case ("SoftwareLicenseID"):
                return 4;
            case ("KeyValue"):
                return MaxLengthOfKeyValue;
            default:
                return base.GetFieldLength(p_Field);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SoftwareLicenseKeyCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseKey>, System.Collections.Generic.IEnumerable<SoftwareLicenseKey>
    {
        
        private System.Collections.Hashtable m_IDTable;
        
        private System.Collections.Hashtable m_PrimaryTable;
        
        public SoftwareLicenseKeyCollection()
        {
        }
        
        public SoftwareLicenseKeyCollection(System.Collections.ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        
        public virtual SoftwareLicenseKey this[int p_Index]
        {
            get
            {
                return ((SoftwareLicenseKey)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareLicenseKey oSoftwareLicenseKey in p_Objects)
            {
                this.Add(oSoftwareLicenseKey);
            }
        }
        
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareLicenseKey oSoftwareLicenseKey in p_Objects)
            {
                this.Insert(p_Index++, oSoftwareLicenseKey);
            }
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseKey, SoftwareLicenseKeyCollection>(), p_Fields);
        }
        
        public virtual SoftwareLicenseKeyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((SoftwareLicenseKeyCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public virtual SoftwareLicenseKeyCollection GetModified()
        {
            return ((SoftwareLicenseKeyCollection)(base.GetModified()));
        }
        
        /// <summary>
        ///Lookup by primary key: "SoftwareLicenseID","KeyValue"
        ///</summary>
        public virtual SoftwareLicenseKey Lookup(int p_SoftwareLicenseID, string p_KeyValue)
        {
            this.EnsurePrimaryTable();
            return ((SoftwareLicenseKey)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        p_SoftwareLicenseID,
                        p_KeyValue})]));
        }
        
        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
        
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }
        
        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable == null))
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicenseKey oSoftwareLicenseKey = ((SoftwareLicenseKey)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        oSoftwareLicenseKey["SoftwareLicenseID"],
                        oSoftwareLicenseKey["KeyValue"]});
        }
        
        /// <summary>
        ///Returns a list of primary keys ("SoftwareLicenseKeyID") .
        ///</summary>
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList _L04 = new System.Collections.ArrayList(this.CollateField("SoftwareLicenseKeyID"));
            return ((int[])(_L04.ToArray(typeof(int))));
        }

        IEnumerator<SoftwareLicenseKey> IEnumerable<SoftwareLicenseKey>.GetEnumerator()
        {
            foreach ( SoftwareLicenseKey obj in this )
            {
                yield return obj;
            }
        }

        public virtual void RemoveRange(SoftwareLicenseKeyCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            for ( int i = (base.Count - 1); (i >= 0); i = (i - 1) )
            {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
                {
                    base.RemoveAt(i);
                }
            }
        }
        
        public virtual SoftwareLicenseKey LookupByID(int p_SoftwareLicenseKeyID)
        {
            this.EnsureIDTable();
            return ((SoftwareLicenseKey)(this.m_IDTable[p_SoftwareLicenseKeyID]));
        }
        
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }
        
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }
        
        protected override void EnsureIDTable()
        {
            if ((this.m_IDTable == null))
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareLicenseKey oSoftwareLicenseKey = ((SoftwareLicenseKey)(p_Object));
            return oSoftwareLicenseKey.SoftwareLicenseKeyID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SoftwareLicenseKeyDataSource : GenericDataSource<SoftwareLicenseKeyCollection>
    {
        
        public SoftwareLicenseKeyDataSource()
        {
        }
        
        public SoftwareLicenseKeyDataSource(SoftwareLicenseKeyCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
