namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Text;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    [Serializable]
    #pragma warning disable 436
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    #pragma warning restore 436
    [Persistent("SoftwareTitleWMIEvidence")]
    [PersistentUpdatable("SoftwareTitleWMIEvidence_T")]
    public class SoftwareTitleWMIEvidence : DatabaseObject, ICloneable
    {
        [Persistent]
        [Key()]
        public SoftwareTitleWMIEvidenceKey Key;

        private int m_SoftwareTitleID;
        private int m_WMIEvidenceID;
        private bool m_IsLocal;
        private bool m_IsShared;
        public class FieldNames
        {
            public const string SoftwareTitleID = "SoftwareTitleID";
            public const string WMIEvidenceID = "WMIEvidenceID";
            public const string IsLocal = "IsLocal";
            public const string IsShared = "IsShared";
        }

        public SoftwareTitleWMIEvidence()
        {
            SoftwareTitleID = 0;
            WMIEvidenceID = 0;
            IsLocal = true;
            IsShared = false;
        }

        public SoftwareTitleWMIEvidence(int p_SoftwareTitleID, int p_WMIEvidenceID, bool p_IsLocal)
            : this()
        {
            SoftwareTitleID = p_SoftwareTitleID;
            WMIEvidenceID = p_WMIEvidenceID;
            IsLocal = p_IsLocal;
        }

        public SoftwareTitleWMIEvidence(int p_SoftwareTitleID, int p_WMIEvidenceID)
            : this()
        {
            SoftwareTitleID = p_SoftwareTitleID;
            WMIEvidenceID = p_WMIEvidenceID;
        }

        public SoftwareTitleWMIEvidence(SoftwareTitleWMIEvidence p_Object)
            : base(p_Object)
        {
        }

        [NonPersistent, XmlElement]
        public virtual new SoftwareTitleWMIEvidence OriginalObject
        {
            get
            {
                return (SoftwareTitleWMIEvidence)(base.GetOriginal());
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
                fields.Add(SoftwareTitleWMIEvidence.FieldNames.SoftwareTitleID);
                fields.Add(SoftwareTitleWMIEvidence.FieldNames.WMIEvidenceID);
                fields.Add(SoftwareTitleWMIEvidence.FieldNames.IsLocal);
                fields.Add(SoftwareTitleWMIEvidence.FieldNames.IsShared);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> userFields = new List<string>();
                userFields.Add(SoftwareTitleWMIEvidence.FieldNames.SoftwareTitleID);
                userFields.Add(SoftwareTitleWMIEvidence.FieldNames.WMIEvidenceID);
                userFields.Add(SoftwareTitleWMIEvidence.FieldNames.IsLocal);
                userFields.AddRange(base.UserFields);
                return userFields;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_SoftwareTitleID);
                values.Add(m_WMIEvidenceID);
                values.Add(m_IsLocal);
                values.Add(m_IsShared);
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
                    case SoftwareTitleWMIEvidence.FieldNames.SoftwareTitleID:
                        return this.SoftwareTitleID;
                    case SoftwareTitleWMIEvidence.FieldNames.WMIEvidenceID:
                        return this.WMIEvidenceID;
                    case SoftwareTitleWMIEvidence.FieldNames.IsLocal:
                        return this.IsLocal;
                    case SoftwareTitleWMIEvidence.FieldNames.IsShared:
                        return this.IsShared;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case SoftwareTitleWMIEvidence.FieldNames.SoftwareTitleID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareTitleID = (int)value;
                        break;
                    case SoftwareTitleWMIEvidence.FieldNames.WMIEvidenceID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.WMIEvidenceID = (int)value;
                        break;
                    case SoftwareTitleWMIEvidence.FieldNames.IsLocal:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.IsLocal = (bool)value;
                        break;
                    case SoftwareTitleWMIEvidence.FieldNames.IsShared:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.IsShared = (bool)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [XmlAttribute]
        public int SoftwareTitleID
        {
            get
            {
                return m_SoftwareTitleID;
            }
            set
            {
                if (m_SoftwareTitleID != value)
                {
                    SaveOriginal();
                    m_SoftwareTitleID = value;
                }
            }
        }

        [XmlAttribute]
        public int WMIEvidenceID
        {
            get
            {
                return m_WMIEvidenceID;
            }
            set
            {
                if (m_WMIEvidenceID != value)
                {
                    SaveOriginal();
                    m_WMIEvidenceID = value;
                }
            }
        }

        [XmlAttribute]
        public bool IsLocal
        {
            get
            {
                return m_IsLocal;
            }
            set
            {
                if (m_IsLocal != value)
                {
                    SaveOriginal();
                    m_IsLocal = value;
                }
            }
        }

        [XmlAttribute, PersistentReadOnlyAttribute]
        public bool IsShared
        {
            get
            {
                return m_IsShared;
            }
            set
            {
                if (m_IsShared != value)
                {
                    SaveOriginal();
                    m_IsShared = value;
                }
            }
        }

        [NonPersistent, XmlAttribute]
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
            if (p_Object == null)
            {
                return false;
            }
            else
            {
                SoftwareTitleWMIEvidence objectToCompare = p_Object as SoftwareTitleWMIEvidence;
                return objectToCompare != null && this.ModifyState == objectToCompare.ModifyState && this.SoftwareTitleID == objectToCompare.SoftwareTitleID && this.WMIEvidenceID == objectToCompare.WMIEvidenceID;
            }
        }

        public virtual int CompareTo(object p_Object)
        {
            int value = 0;
            SoftwareTitleWMIEvidence objectToCompare = p_Object as SoftwareTitleWMIEvidence;
            if (objectToCompare != null)
            {
                if (value == 0)
                {
                    value = this.SoftwareTitleID.CompareTo(objectToCompare.SoftwareTitleID);
                }
                if (value == 0)
                {
                    value = this.WMIEvidenceID.CompareTo(objectToCompare.WMIEvidenceID);
                }
            }
            return value;
        }

        public override int GetHashCode()
        {
            StringBuilder value = new StringBuilder("SoftwareTitleWMIEvidence;");
            value.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareTitleID, WMIEvidenceID));
            return value.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case SoftwareTitleWMIEvidence.FieldNames.SoftwareTitleID:
                    return false;
                case SoftwareTitleWMIEvidence.FieldNames.WMIEvidenceID:
                    return false;
                case SoftwareTitleWMIEvidence.FieldNames.IsLocal:
                    return false;
                case SoftwareTitleWMIEvidence.FieldNames.IsShared:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case SoftwareTitleWMIEvidence.FieldNames.SoftwareTitleID:
                    return true;
                case SoftwareTitleWMIEvidence.FieldNames.WMIEvidenceID:
                    return true;
                case SoftwareTitleWMIEvidence.FieldNames.IsLocal:
                    return true;
                case SoftwareTitleWMIEvidence.FieldNames.IsShared:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case SoftwareTitleWMIEvidence.FieldNames.SoftwareTitleID:
                    return typeof(int);
                case SoftwareTitleWMIEvidence.FieldNames.WMIEvidenceID:
                    return typeof(int);
                case SoftwareTitleWMIEvidence.FieldNames.IsLocal:
                    return typeof(bool);
                case SoftwareTitleWMIEvidence.FieldNames.IsShared:
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case SoftwareTitleWMIEvidence.FieldNames.SoftwareTitleID:
                    return "autoref";
                case SoftwareTitleWMIEvidence.FieldNames.WMIEvidenceID:
                    return "autoref";
                case SoftwareTitleWMIEvidence.FieldNames.IsLocal:
                    return "bit";
                case SoftwareTitleWMIEvidence.FieldNames.IsShared:
                    return "bit";
            }
            return null;
        }

        #region Xpo methods
            #region Structs
            [Serializable]
            [XmlType("XpoSoftwareTitleWMIEvidenceKey")]
            [PersistentReadOnly]
            public struct SoftwareTitleWMIEvidenceKey
            {
                [XmlAttribute]
                [PersistentReadOnly()]
                [PersistentAttribute("SoftwareTitleID")]
                public int SoftwareTitleID;
                [XmlAttribute]
                [PersistentReadOnly()]
                [PersistentAttribute("WMIEvidenceID")]
                public int WMIEvidenceID;
            }
            #endregion Structs
        #endregion Xpo methods

        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_SoftwareTitleID = this.OptimizeField(p_Cache, m_SoftwareTitleID);
            m_WMIEvidenceID = this.OptimizeField(p_Cache, m_WMIEvidenceID);
            m_IsLocal = this.OptimizeField(p_Cache, m_IsLocal);
            m_IsShared = this.OptimizeField(p_Cache, m_IsShared);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareTitleID:
                    return 4;
                case FieldNames.WMIEvidenceID:
                    return 4;
                case FieldNames.IsLocal:
                    return 1;
                case FieldNames.IsShared:
                    return 1;
            }
            
            return base.GetFieldLength(p_Field);
        }
    }
}
