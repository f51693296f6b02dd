namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    
    [PersistentAttribute("SoftwareLicenseChangeEvent")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SoftwareLicenseChangeEvent : DatabaseObject, ICloneable
    {
        
        public class FieldNames
        {
            public const string ComplianceEventID = "ComplianceEventID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string SoftwareTitleID = "SoftwareTitleID";
            public const string SoftwareLicenseChangeEventSourceID = "SoftwareLicenseChangeEventSourceID";
            public const string SoftwareLicenseChangeEventReasonID = "SoftwareLicenseChangeEventReasonID";
            public const string SoftwareTitleLicenseReasonID = "SoftwareTitleLicenseReasonID";

        }

        private int m_ComplianceEventID;

        private int m_SoftwareLicenseID;

        private int m_SoftwareTitleID;

        private int m_SoftwareLicenseChangeEventSourceID;

        private int m_SoftwareLicenseChangeEventReasonID;

        private int m_SoftwareTitleLicenseReasonID;

        private bool m_IsSoftwareTitleLicenseReasonIDNull;

        public SoftwareLicenseChangeEvent()
        {
            this.ComplianceEventID = 0;
            this.SoftwareLicenseID = 0;
            this.SoftwareTitleID = 0;
            this.SoftwareLicenseChangeEventSourceID = 0;
            this.SoftwareLicenseChangeEventReasonID = 0;
            this.IsSoftwareTitleLicenseReasonIDNull = true;
        }

        public SoftwareLicenseChangeEvent(int p_ComplianceEventID, int p_SoftwareLicenseID, int p_SoftwareTitleID, int p_SoftwareLicenseChangeEventSourceID, int p_SoftwareLicenseChangeEventReasonID, object p_SoftwareTitleLicenseReasonID) : 
                this()
        {
            this.ComplianceEventID = p_ComplianceEventID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.SoftwareTitleID = p_SoftwareTitleID;
            this.SoftwareLicenseChangeEventSourceID = p_SoftwareLicenseChangeEventSourceID;
            this.SoftwareLicenseChangeEventReasonID = p_SoftwareLicenseChangeEventReasonID;
            if ((p_SoftwareTitleLicenseReasonID == null))
            {
                this.IsSoftwareTitleLicenseReasonIDNull = true;
            }
            else
            {
                this.SoftwareTitleLicenseReasonID = ((int)(p_SoftwareTitleLicenseReasonID));
            }
        }

        public SoftwareLicenseChangeEvent(int p_ComplianceEventID) : 
                this()
        {
            this.ComplianceEventID = p_ComplianceEventID;
        }

        public SoftwareLicenseChangeEvent(SoftwareLicenseChangeEvent p_Object) : 
                base(p_Object)
        {
        }

        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual SoftwareLicenseChangeEvent OriginalObject
        {
            get
            {
                return ((SoftwareLicenseChangeEvent)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList lc = new ArrayList();
                lc.Add("ComplianceEventID");
                lc.Add("SoftwareLicenseID");
                lc.Add("SoftwareTitleID");
                lc.Add("SoftwareLicenseChangeEventSourceID");
                lc.Add("SoftwareLicenseChangeEventReasonID");
                lc.Add("SoftwareTitleLicenseReasonID");
                lc.AddRange(base.Fields);
                return lc;
            }
        }

        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> lc = new System.Collections.Generic.List<string>();
                lc.Add("ComplianceEventID");
                lc.Add("SoftwareLicenseID");
                lc.Add("SoftwareTitleID");
                lc.Add("SoftwareLicenseChangeEventSourceID");
                lc.Add("SoftwareLicenseChangeEventReasonID");
                lc.Add("SoftwareTitleLicenseReasonID");
                lc.AddRange(base.UserFields);
                return lc;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList lc = new ArrayList();
                lc.Add(this.m_ComplianceEventID);
                lc.Add(this.m_SoftwareLicenseID);
                lc.Add(this.m_SoftwareTitleID);
                lc.Add(this.m_SoftwareLicenseChangeEventSourceID);
                lc.Add(this.m_SoftwareLicenseChangeEventReasonID);
                lc.Add(this.m_IsSoftwareTitleLicenseReasonIDNull ? null : (object)this.m_SoftwareTitleLicenseReasonID);
                lc.AddRange(base.Values);
                return lc;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                string tmpStr0 = p_Field;
                if ((tmpStr0 == "ComplianceEventID"))
                {
                    return this.ComplianceEventID;
                }
                if ((tmpStr0 == "SoftwareLicenseID"))
                {
                    return this.SoftwareLicenseID;
                }
                if ((tmpStr0 == "SoftwareTitleID"))
                {
                    return this.SoftwareTitleID;
                }
                if ((tmpStr0 == "SoftwareLicenseChangeEventSourceID"))
                {
                    return this.SoftwareLicenseChangeEventSourceID;
                }
                if ((tmpStr0 == "SoftwareLicenseChangeEventReasonID"))
                {
                    return this.SoftwareLicenseChangeEventReasonID;
                }
                if ((tmpStr0 == "SoftwareTitleLicenseReasonID"))
                {
                    if (this.IsSoftwareTitleLicenseReasonIDNull)
                    {
                        return null;
                    }
                    return this.SoftwareTitleLicenseReasonID;
                }
                return base[p_Field];
            }
            set
            {
                string tmpStr1 = p_Field;
                if ((tmpStr1 == "ComplianceEventID"))
                {
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    this.ComplianceEventID = ((int)(value));
                    return;
                }
                if ((tmpStr1 == "SoftwareLicenseID"))
                {
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    this.SoftwareLicenseID = ((int)(value));
                    return;
                }
                if ((tmpStr1 == "SoftwareTitleID"))
                {
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    this.SoftwareTitleID = ((int)(value));
                    return;
                }
                if ((tmpStr1 == "SoftwareLicenseChangeEventSourceID"))
                {
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    this.SoftwareLicenseChangeEventSourceID = ((int)(value));
                    return;
                }
                if ((tmpStr1 == "SoftwareLicenseChangeEventReasonID"))
                {
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    this.SoftwareLicenseChangeEventReasonID = ((int)(value));
                    return;
                }
                if ((tmpStr1 == "SoftwareTitleLicenseReasonID"))
                {
                    if ((value == null))
                    {
                        this.IsSoftwareTitleLicenseReasonIDNull = true;
                        return;
                    }
                    this.SoftwareTitleLicenseReasonID = ((int)(value));
                    return;
                }
                base[p_Field] = value;
            }
        }

        [XmlAttribute()]
        [KeyAttribute(false)]
        public int ComplianceEventID
        {
            get
            {
                return this.m_ComplianceEventID;
            }
            set
            {
                if ((this.m_ComplianceEventID != value))
                {
                    this.SaveOriginal();
                    this.m_ComplianceEventID = value;
                }
            }
        }

        [XmlAttribute()]
        public int SoftwareLicenseID
        {
            get
            {
                return this.m_SoftwareLicenseID;
            }
            set
            {
                if ((this.m_SoftwareLicenseID != value))
                {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseID = value;
                }
            }
        }

        [XmlAttribute()]
        public int SoftwareTitleID
        {
            get
            {
                return this.m_SoftwareTitleID;
            }
            set
            {
                if ((this.m_SoftwareTitleID != value))
                {
                    this.SaveOriginal();
                    this.m_SoftwareTitleID = value;
                }
            }
        }

        [XmlAttribute()]
        public int SoftwareLicenseChangeEventSourceID
        {
            get
            {
                return this.m_SoftwareLicenseChangeEventSourceID;
            }
            set
            {
                if ((this.m_SoftwareLicenseChangeEventSourceID != value))
                {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseChangeEventSourceID = value;
                }
            }
        }

        [XmlAttribute()]
        public int SoftwareLicenseChangeEventReasonID
        {
            get
            {
                return this.m_SoftwareLicenseChangeEventReasonID;
            }
            set
            {
                if ((this.m_SoftwareLicenseChangeEventReasonID != value))
                {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseChangeEventReasonID = value;
                }
            }
        }

        [PersistentAliasAttribute("SoftwareTitleLicenseReasonIDNullable")]
        [XmlAttribute()]
        public int SoftwareTitleLicenseReasonID
        {
            get
            {
                if (this.IsSoftwareTitleLicenseReasonIDNull)
                {
                    return 0;
                }
                return this.m_SoftwareTitleLicenseReasonID;
            }
            set
            {
                if (((this.m_SoftwareTitleLicenseReasonID != value) 
                            || this.IsSoftwareTitleLicenseReasonIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareTitleLicenseReasonIDNull = false;
                    this.m_SoftwareTitleLicenseReasonID = value;
                }
            }
        }

        [XmlIgnore()]
        [PersistentAttribute("SoftwareTitleLicenseReasonID")]
        public System.Nullable<int> SoftwareTitleLicenseReasonIDNullable
        {
            get
            {
                if ((this.m_IsSoftwareTitleLicenseReasonIDNull != true))
                {
                    return new System.Nullable<int>(this.m_SoftwareTitleLicenseReasonID);
                }
                return new System.Nullable<int>();
            }
            set
            {
                System.Nullable<int> tmpVar2 = this.SoftwareTitleLicenseReasonIDNullable;
                System.Nullable<int> tmpVal1 = value;
                if (((tmpVar2.GetValueOrDefault() != tmpVal1.GetValueOrDefault()) 
                            || (tmpVar2.HasValue != tmpVal1.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareTitleLicenseReasonIDNull = (value.HasValue != true);
                    if (value.HasValue)
                    {
                        this.m_SoftwareTitleLicenseReasonID = value.Value;
                    }
                }
            }
        }

        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSoftwareTitleLicenseReasonIDNull
        {
            get
            {
                return this.m_IsSoftwareTitleLicenseReasonIDNull;
            }
            set
            {
                if ((this.m_IsSoftwareTitleLicenseReasonIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareTitleLicenseReasonIDNull = value;
                }
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool SoftwareTitleLicenseReasonIDSpecified
        {
            get
            {
                return (this.IsSoftwareTitleLicenseReasonIDNull != true);
            }
            set
            {
                this.IsSoftwareTitleLicenseReasonIDNull = (value != true);
            }
        }

        [XmlAttribute()]
        [NonPersistentAttribute()]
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
                SoftwareLicenseChangeEvent obj = (p_Object as SoftwareLicenseChangeEvent);
                return (((obj != null) 
                            && (this.ModifyState == obj.ModifyState))
                            && (this.ComplianceEventID == obj.ComplianceEventID));
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int r_Result = 0;
            SoftwareLicenseChangeEvent obj = (p_Object as SoftwareLicenseChangeEvent);
            if ((obj != null))
            {
                if ((r_Result == 0))
                {
                    r_Result = this.ComplianceEventID.CompareTo(obj.ComplianceEventID);
                }
            }
            return r_Result;
        }

        public override int GetHashCode()
        {
            StringBuilder lc = new StringBuilder("SoftwareLicenseChangeEvent;");
            lc.Append(DatabaseObjectCollection.CreateLookupKey(this.ComplianceEventID));
            return lc.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            string tmpStr3 = p_Field;
            if ((tmpStr3 == "ComplianceEventID"))
            {
                return false;
            }
            if ((tmpStr3 == "SoftwareLicenseID"))
            {
                return false;
            }
            if ((tmpStr3 == "SoftwareTitleID"))
            {
                return false;
            }
            if ((tmpStr3 == "SoftwareLicenseChangeEventSourceID"))
            {
                return false;
            }
            if ((tmpStr3 == "SoftwareLicenseChangeEventReasonID"))
            {
                return false;
            }
            if ((tmpStr3 == "SoftwareTitleLicenseReasonID"))
            {
                return true;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            string tmpStr4 = p_Field;
            if ((tmpStr4 == "ComplianceEventID"))
            {
                return true;
            }
            if ((tmpStr4 == "SoftwareLicenseID"))
            {
                return true;
            }
            if ((tmpStr4 == "SoftwareTitleID"))
            {
                return true;
            }
            if ((tmpStr4 == "SoftwareLicenseChangeEventSourceID"))
            {
                return true;
            }
            if ((tmpStr4 == "SoftwareLicenseChangeEventReasonID"))
            {
                return true;
            }
            if ((tmpStr4 == "SoftwareTitleLicenseReasonID"))
            {
                return true;
            }
            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field)
        {
            string tmpStr5 = p_Field;
            if ((tmpStr5 == "ComplianceEventID"))
            {
                return typeof(int);
            }
            if ((tmpStr5 == "SoftwareLicenseID"))
            {
                return typeof(int);
            }
            if ((tmpStr5 == "SoftwareTitleID"))
            {
                return typeof(int);
            }
            if ((tmpStr5 == "SoftwareLicenseChangeEventSourceID"))
            {
                return typeof(int);
            }
            if ((tmpStr5 == "SoftwareLicenseChangeEventReasonID"))
            {
                return typeof(int);
            }
            if ((tmpStr5 == "SoftwareTitleLicenseReasonID"))
            {
                return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            string tmpStr6 = p_Field;
            if ((tmpStr6 == "ComplianceEventID"))
            {
                return "autoref";
            }
            if ((tmpStr6 == "SoftwareLicenseID"))
            {
                return "autoref";
            }
            if ((tmpStr6 == "SoftwareTitleID"))
            {
                return "autoref";
            }
            if ((tmpStr6 == "SoftwareLicenseChangeEventSourceID"))
            {
                return "autoref";
            }
            if ((tmpStr6 == "SoftwareLicenseChangeEventReasonID"))
            {
                return "autoref";
            }
            if ((tmpStr6 == "SoftwareTitleLicenseReasonID"))
            {
                return "autoref";
            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_ComplianceEventID = this.OptimizeField<int>(p_Cache, this.m_ComplianceEventID);
            this.m_SoftwareLicenseID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
            this.m_SoftwareTitleID = this.OptimizeField<int>(p_Cache, this.m_SoftwareTitleID);
            this.m_SoftwareLicenseChangeEventSourceID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseChangeEventSourceID);
            this.m_SoftwareLicenseChangeEventReasonID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseChangeEventReasonID);
            this.m_SoftwareTitleLicenseReasonID = this.OptimizeField<int>(p_Cache, this.m_SoftwareTitleLicenseReasonID);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            string tmpStr7 = p_Field;
            if ((tmpStr7 == "ComplianceEventID"))
            {
                return 4;
            }
            if ((tmpStr7 == "SoftwareLicenseID"))
            {
                return 4;
            }
            if ((tmpStr7 == "SoftwareTitleID"))
            {
                return 4;
            }
            if ((tmpStr7 == "SoftwareLicenseChangeEventSourceID"))
            {
                return 4;
            }
            if ((tmpStr7 == "SoftwareLicenseChangeEventReasonID"))
            {
                return 4;
            }
            if ((tmpStr7 == "SoftwareTitleLicenseReasonID"))
            {
                return 4;
            }
            return base.GetFieldLength(p_Field);
        }
    }
    
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class SoftwareLicenseChangeEventCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseChangeEvent>, System.Collections.Generic.IEnumerable<SoftwareLicenseChangeEvent>
    {
        private Hashtable m_PrimaryTable;

        public SoftwareLicenseChangeEventCollection()
        {
        }

        public SoftwareLicenseChangeEventCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public virtual SoftwareLicenseChangeEvent this[int p_Index]
        {
            get
            {
                return ((SoftwareLicenseChangeEvent)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareLicenseChangeEvent tmpLoopVar0 in p_Objects)
            {
                this.Add(tmpLoopVar0);
            }
        }

        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareLicenseChangeEvent tmpLoopVar1 in p_Objects)
            {
                this.Insert((p_Index++), tmpLoopVar1);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseChangeEvent, SoftwareLicenseChangeEventCollection>(), p_Fields);
        }

        public virtual SoftwareLicenseChangeEventCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((SoftwareLicenseChangeEventCollection)(base.GetObjects(p_ModifyState)));
        }

        public virtual SoftwareLicenseChangeEventCollection GetModified()
        {
            return ((SoftwareLicenseChangeEventCollection)(base.GetModified()));
        }

        public virtual SoftwareLicenseChangeEvent Lookup(int p_ComplianceEventID)
        {
            this.EnsurePrimaryTable();
            return ((SoftwareLicenseChangeEvent)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceEventID)]));
        }

        System.Collections.Generic.IEnumerator<SoftwareLicenseChangeEvent> System.Collections.Generic.IEnumerable<SoftwareLicenseChangeEvent>.GetEnumerator()
        {
            foreach (object item in this)
            {
                yield return (SoftwareLicenseChangeEvent)item;
            }
        }

        protected override Hashtable PrimaryTable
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
            SoftwareLicenseChangeEvent obj = ((SoftwareLicenseChangeEvent)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(obj["ComplianceEventID"]);
        }
    }
    
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseChangeEventDataSource : GenericDataSource<SoftwareLicenseChangeEventCollection>
    {
        public SoftwareLicenseChangeEventDataSource()
        {
        }
        
        public SoftwareLicenseChangeEventDataSource(SoftwareLicenseChangeEventCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
