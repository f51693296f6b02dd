namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("TermAndConditionType")]
    public class TermAndConditionType : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfTermAndConditionTypeResourceName = 256;
        public const int MaxLengthOfTermAndConditionTypeDefaultValue = 100;

        private int m_TermAndConditionTypeID;
        private string m_TermAndConditionTypeResourceName;
        private string m_TermAndConditionTypeDefaultValue;
        private bool m_GalveTixType;

        public TermAndConditionType()
        {
            TermAndConditionTypeID = 0;
            TermAndConditionTypeResourceName = string.Empty;
            TermAndConditionTypeDefaultValue = string.Empty;
            GalveTixType = false;
        }

        public TermAndConditionType(string p_TermAndConditionTypeResourceName, string p_TermAndConditionTypeDefaultValue, bool p_GalveTixType) : this()
        {
            TermAndConditionTypeResourceName = p_TermAndConditionTypeResourceName;
            TermAndConditionTypeDefaultValue = p_TermAndConditionTypeDefaultValue;
            GalveTixType = p_GalveTixType;
        }

        public TermAndConditionType(string p_TermAndConditionTypeResourceName) : this()
        {
            TermAndConditionTypeResourceName = p_TermAndConditionTypeResourceName;
        }

        public TermAndConditionType(int p_TermAndConditionTypeID) : this()
        {
            TermAndConditionTypeID = p_TermAndConditionTypeID;
        }

        public TermAndConditionType(TermAndConditionType p_Object) : base(p_Object)
        {
        }

        [NonPersistent]
        [XmlElement]
        public virtual TermAndConditionType OriginalObject
        {
            get
            {
                return (TermAndConditionType)base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("TermAndConditionTypeID");
                fields.Add("TermAndConditionTypeResourceName");
                fields.Add("TermAndConditionTypeDefaultValue");
                fields.Add("GalveTixType");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("TermAndConditionTypeResourceName");
                fields.Add("TermAndConditionTypeDefaultValue");
                fields.Add("GalveTixType");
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
                values.Add(m_TermAndConditionTypeID);
                values.Add(m_TermAndConditionTypeResourceName);
                values.Add(m_TermAndConditionTypeDefaultValue);
                values.Add(m_GalveTixType);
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
                    case "TermAndConditionTypeID":
                        return TermAndConditionTypeID;
                    case "TermAndConditionTypeResourceName":
                        return TermAndConditionTypeResourceName;
                    case "TermAndConditionTypeDefaultValue":
                        return TermAndConditionTypeDefaultValue;
                    case "GalveTixType":
                        return GalveTixType;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "TermAndConditionTypeID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        TermAndConditionTypeID = (int)value;
                        return;
                    case "TermAndConditionTypeResourceName":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        TermAndConditionTypeResourceName = (string)value;
                        return;
                    case "TermAndConditionTypeDefaultValue":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        TermAndConditionTypeDefaultValue = (string)value;
                        return;
                    case "GalveTixType":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        GalveTixType = (bool)value;
                        return;
                }
                base[p_Field] = value;
            }
        }

        [Key(true)]
        [XmlAttribute]
        public int TermAndConditionTypeID
        {
            get
            {
                return m_TermAndConditionTypeID;
            }
            set
            {
                if (m_TermAndConditionTypeID != value)
                {
                    SaveOriginal();
                    m_TermAndConditionTypeID = value;
                }
            }
        }

        [XmlAttribute]
        public string TermAndConditionTypeResourceName
        {
            get
            {
                return m_TermAndConditionTypeResourceName;
            }
            set
            {
                if (m_TermAndConditionTypeResourceName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfTermAndConditionTypeResourceName)
                    {
                        throw new ArgumentOutOfRangeException("TermAndConditionTypeResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTermAndConditionTypeResourceName));
                    }
                    m_TermAndConditionTypeResourceName = value;
                }
            }
        }

        [XmlAttribute]
        public string TermAndConditionTypeDefaultValue
        {
            get
            {
                return m_TermAndConditionTypeDefaultValue;
            }
            set
            {
                if (m_TermAndConditionTypeDefaultValue != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfTermAndConditionTypeDefaultValue)
                    {
                        throw new ArgumentOutOfRangeException("TermAndConditionTypeDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTermAndConditionTypeDefaultValue));
                    }
                    m_TermAndConditionTypeDefaultValue = value;
                }
            }
        }

        [XmlAttribute]
        public bool GalveTixType
        {
            get
            {
                return m_GalveTixType;
            }
            set
            {
                if (m_GalveTixType != value)
                {
                    SaveOriginal();
                    m_GalveTixType = value;
                }
            }
        }

        [NonPersistent]
        [XmlAttribute]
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
            if (p_Object != null)
            {
                TermAndConditionType other = p_Object as TermAndConditionType;
                return other != null && ModifyState == other.ModifyState && TermAndConditionTypeResourceName == other.TermAndConditionTypeResourceName;
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            TermAndConditionType other = p_Object as TermAndConditionType;
            if (other != null && result == 0)
            {
                result = string.Compare(TermAndConditionTypeResourceName, other.TermAndConditionTypeResourceName, true);
            }
            return result;
        }

        public override int GetHashCode()
        {
            System.Text.StringBuilder key = new System.Text.StringBuilder("TermAndConditionType;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { TermAndConditionTypeResourceName }));
            return key.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "TermAndConditionTypeID":
                    return false;
                case "TermAndConditionTypeResourceName":
                    return false;
                case "TermAndConditionTypeDefaultValue":
                    return false;
                case "GalveTixType":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "TermAndConditionTypeID":
                    return true;
                case "TermAndConditionTypeResourceName":
                    return true;
                case "TermAndConditionTypeDefaultValue":
                    return true;
                case "GalveTixType":
                    return true;
            }
            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "TermAndConditionTypeID":
                    return typeof(int);
                case "TermAndConditionTypeResourceName":
                    return typeof(string);
                case "TermAndConditionTypeDefaultValue":
                    return typeof(string);
                case "GalveTixType":
                    return typeof(bool);
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "TermAndConditionTypeID":
                    return "autoinc";
                case "TermAndConditionTypeResourceName":
                    return "nvarchar";
                case "TermAndConditionTypeDefaultValue":
                    return "nvarchar";
                case "GalveTixType":
                    return "bit";
            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_TermAndConditionTypeID = this.OptimizeField<int>(p_Cache, m_TermAndConditionTypeID);
            m_TermAndConditionTypeResourceName = this.OptimizeField<string>(p_Cache, m_TermAndConditionTypeResourceName);
            m_TermAndConditionTypeDefaultValue = this.OptimizeField<string>(p_Cache, m_TermAndConditionTypeDefaultValue);
            m_GalveTixType = this.OptimizeField<bool>(p_Cache, m_GalveTixType);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "TermAndConditionTypeID":
                    return 4;
                case "TermAndConditionTypeResourceName":
                    return MaxLengthOfTermAndConditionTypeResourceName;
                case "TermAndConditionTypeDefaultValue":
                    return MaxLengthOfTermAndConditionTypeDefaultValue;
                case "GalveTixType":
                    return 1;
            }
            return base.GetFieldLength(p_Field);
        }

        public class FieldNames
        {
            public const string TermAndConditionTypeID = "TermAndConditionTypeID";
            public const string TermAndConditionTypeResourceName = "TermAndConditionTypeResourceName";
            public const string TermAndConditionTypeDefaultValue = "TermAndConditionTypeDefaultValue";
            public const string GalveTixType = "GalveTixType";
        }

        public class Predefined
        {
            public const int TermAndConditionTypeAcceptancePeriod = 1;
            public const int TermAndConditionTypePriceChange = 2;
            public const int TermAndConditionTypeCancellation = 3;
            public const int TermAndConditionTypeRenewal = 4;
            public const int TermAndConditionTypeExpiry = 5;
            public const int TermAndConditionTypeReview = 6;
            public const int TermAndConditionTypeLimitation = 7;
            public const int TermAndConditionTypeObligation = 8;
        }

        public class PredefinedNames
        {
            public const string TermAndConditionTypeAcceptancePeriod = "TermAndConditionType.AcceptancePeriod";
            public const string TermAndConditionTypePriceChange = "TermAndConditionType.PriceChange";
            public const string TermAndConditionTypeCancellation = "TermAndConditionType.Cancellation";
            public const string TermAndConditionTypeRenewal = "TermAndConditionType.Renewal";
            public const string TermAndConditionTypeExpiry = "TermAndConditionType.Expiry";
            public const string TermAndConditionTypeReview = "TermAndConditionType.Review";
            public const string TermAndConditionTypeLimitation = "TermAndConditionType.Limitation";
            public const string TermAndConditionTypeObligation = "TermAndConditionType.Obligation";
        }
    }
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TermAndConditionTypeCollection : ComplianceDatabaseObjectCollection<TermAndConditionType>, IEnumerable<TermAndConditionType>, IEnumerable
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        public TermAndConditionTypeCollection()
        {
        }

        public TermAndConditionTypeCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public new virtual TermAndConditionType this[int p_Index]
        {
            get
            {
                return (TermAndConditionType)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (TermAndConditionType item in p_Objects)
            {
                base.Add(item);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (TermAndConditionType item in p_Objects)
            {
                base.Insert(p_Index++, item);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<TermAndConditionType, TermAndConditionTypeCollection>(), p_Fields);
        }

        public new virtual TermAndConditionTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (TermAndConditionTypeCollection)base.GetObjects(p_ModifyState);
        }

        public new virtual TermAndConditionTypeCollection GetModified()
        {
            return (TermAndConditionTypeCollection)base.GetModified();
        }

        public virtual TermAndConditionType Lookup(string p_TermAndConditionTypeResourceName)
        {
            EnsurePrimaryTable();
            return (TermAndConditionType)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_TermAndConditionTypeResourceName })];
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            TermAndConditionType type = (TermAndConditionType)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] { type["TermAndConditionTypeResourceName"] });
        }

        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(this.CollateField("TermAndConditionTypeID"));
            return (int[])ids.ToArray(typeof(int));
        }

        public virtual void RemoveRange(TermAndConditionTypeCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int index = base.Count - 1; index >= 0; index--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[index])) != null)
                {
                    base.RemoveAt(index);
                }
            }
        }

        public virtual TermAndConditionType LookupByID(int p_TermAndConditionTypeID)
        {
            EnsureIDTable();
            return (TermAndConditionType)m_IDTable[p_TermAndConditionTypeID];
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
                m_IDTable = this.BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            TermAndConditionType type = (TermAndConditionType)p_Object;
            return type.TermAndConditionTypeID;
        }

        /// <summary>
        /// Link with the enumerator, to get the right items.
        /// </summary>
        /// <returns>An enumerator for this collection</returns>
        System.Collections.Generic.IEnumerator<TermAndConditionType> System.Collections.Generic.IEnumerable<TermAndConditionType>.GetEnumerator()
        {
            foreach (TermAndConditionType fetch in this)
            {
                yield return fetch;
            }
        }
    }
}
