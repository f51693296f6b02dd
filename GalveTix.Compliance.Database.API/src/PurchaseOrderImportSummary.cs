using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [Persistent("PurchaseOrderImportSummary")]
    public class PurchaseOrderImportSummary : DatabaseObject, ICloneable
    {
        public class FieldNames
        {
            public const string PurchaseOrderDetailCount = "PurchaseOrderDetailCount";
            public const string PurchaseOrderDetailAlertCount = "PurchaseOrderDetailAlertCount";
            public const string SoftwareLicenseCount = "SoftwareLicenseCount";
            public const string SoftwareLicenseAlertCount = "SoftwareLicenseAlertCount";
            public const string SoftwareTitleCount = "SoftwareTitleCount";
            public const string SoftwareTitleAlertCount = "SoftwareTitleAlertCount";
        }

        private int m_PurchaseOrderDetailCount;
        private int m_PurchaseOrderDetailAlertCount;
        private int m_SoftwareLicenseCount;
        private int m_SoftwareLicenseAlertCount;
        private int m_SoftwareTitleCount;
        private int m_SoftwareTitleAlertCount;
        
        public PurchaseOrderImportSummary()
        {
            PurchaseOrderDetailCount = 0;
            PurchaseOrderDetailAlertCount = 0;
            SoftwareLicenseCount = 0;
            SoftwareLicenseAlertCount = 0;
            SoftwareTitleCount = 0;
            SoftwareTitleAlertCount = 0;
        }
        
        
        public PurchaseOrderImportSummary(int p_PurchaseOrderDetailCount, int p_PurchaseOrderDetailAlertCount, int p_SoftwareLicenseCount, int p_SoftwareLicenseAlertCount, int p_SoftwareTitleCount, int p_SoftwareTitleAlertCount) : this()
        {
            PurchaseOrderDetailCount = p_PurchaseOrderDetailCount;
            PurchaseOrderDetailAlertCount = p_PurchaseOrderDetailAlertCount;
            SoftwareLicenseCount = p_SoftwareLicenseCount;
            SoftwareLicenseAlertCount = p_SoftwareLicenseAlertCount;
            SoftwareTitleCount = p_SoftwareTitleCount;
            SoftwareTitleAlertCount = p_SoftwareTitleAlertCount;
        }

        public PurchaseOrderImportSummary(PurchaseOrderImportSummary p_Object) : base(p_Object)
        {
        }

        #region General Methods
        [XmlElement()]
        [NonPersistent]
        public virtual PurchaseOrderImportSummary OriginalObject
        {
            get
            {
                return (PurchaseOrderImportSummary)base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("PurchaseOrderDetailCount");
                fields.Add("PurchaseOrderDetailAlertCount");
                fields.Add("SoftwareLicenseCount");
                fields.Add("SoftwareLicenseAlertCount");
                fields.Add("SoftwareTitleCount");
                fields.Add("SoftwareTitleAlertCount");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("PurchaseOrderDetailCount");
                fields.Add("PurchaseOrderDetailAlertCount");
                fields.Add("SoftwareLicenseCount");
                fields.Add("SoftwareLicenseAlertCount");
                fields.Add("SoftwareTitleCount");
                fields.Add("SoftwareTitleAlertCount");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_PurchaseOrderDetailCount);
                values.Add(m_PurchaseOrderDetailAlertCount);
                values.Add(m_SoftwareLicenseCount);
                values.Add(m_SoftwareLicenseAlertCount);
                values.Add(m_SoftwareTitleCount);
                values.Add(m_SoftwareTitleAlertCount);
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
                    case FieldNames.PurchaseOrderDetailCount:
                        return PurchaseOrderDetailCount;
                    case FieldNames.PurchaseOrderDetailAlertCount:
                        return PurchaseOrderDetailAlertCount;
                    case FieldNames.SoftwareLicenseCount:
                        return SoftwareLicenseCount;
                    case FieldNames.SoftwareLicenseAlertCount:
                        return SoftwareLicenseAlertCount;
                    case FieldNames.SoftwareTitleCount:
                        return SoftwareTitleCount;
                    case FieldNames.SoftwareTitleAlertCount:
                        return SoftwareTitleAlertCount;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.PurchaseOrderDetailCount:
                        if (value == null) throw new ArgumentNullException();
                        PurchaseOrderDetailCount = (int)value;
                        break;
                    case FieldNames.PurchaseOrderDetailAlertCount:
                        if (value == null) throw new ArgumentNullException();
                        PurchaseOrderDetailAlertCount = (int)value;
                        break;
                    case FieldNames.SoftwareLicenseCount:
                        if (value == null) throw new ArgumentNullException();
                        SoftwareLicenseCount = (int)value;
                        break;
                    case FieldNames.SoftwareLicenseAlertCount:
                        if (value == null) throw new ArgumentNullException();
                        SoftwareLicenseAlertCount = (int)value;
                        break;
                    case FieldNames.SoftwareTitleCount:
                        if (value == null) throw new ArgumentNullException();
                        SoftwareTitleCount = (int)value;
                        break;
                    case FieldNames.SoftwareTitleAlertCount:
                        if (value == null) throw new ArgumentNullException();
                        SoftwareTitleAlertCount = (int)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion
        #region Strongly-typed properties

        [XmlAttribute()]
        public int PurchaseOrderDetailCount
        {
            get
            {
                return m_PurchaseOrderDetailCount;
            }
            set
            {
                if (m_PurchaseOrderDetailCount != value)
                {
                    SaveOriginal();
                    m_PurchaseOrderDetailCount = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int PurchaseOrderDetailAlertCount
        {
            get
            {
                return m_PurchaseOrderDetailAlertCount;
            }
            set
            {
                if (m_PurchaseOrderDetailAlertCount != value)
                {
                    SaveOriginal();
                    m_PurchaseOrderDetailAlertCount = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int SoftwareLicenseCount
        {
            get
            {
                return m_SoftwareLicenseCount;
            }
            set
            {
                if (m_SoftwareLicenseCount != value)
                {
                    SaveOriginal();
                    m_SoftwareLicenseCount = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int SoftwareLicenseAlertCount
        {
            get
            {
                return m_SoftwareLicenseAlertCount;
            }
            set
            {
                if (m_SoftwareLicenseAlertCount != value)
                {
                    SaveOriginal();
                    m_SoftwareLicenseAlertCount = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int SoftwareTitleCount
        {
            get
            {
                return m_SoftwareTitleCount;
            }
            set
            {
                if (m_SoftwareTitleCount != value)
                {
                    SaveOriginal();
                    m_SoftwareTitleCount = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int SoftwareTitleAlertCount
        {
            get
            {
                return m_SoftwareTitleAlertCount;
            }
            set
            {
                if (m_SoftwareTitleAlertCount != value)
                {
                    SaveOriginal();
                    m_SoftwareTitleAlertCount = value;
                }
            }
        }
        #endregion

        [NonPersistent()]
        [XmlAttribute()]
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

		#region Field specific methods
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.PurchaseOrderDetailCount:
                    return false;
                case FieldNames.PurchaseOrderDetailAlertCount:
                    return false;
                case FieldNames.SoftwareLicenseCount:
                    return false;
                case FieldNames.SoftwareLicenseAlertCount:
                    return false;
                case FieldNames.SoftwareTitleCount:
                    return false;
                case FieldNames.SoftwareTitleAlertCount:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.PurchaseOrderDetailCount:
                    return true;
                case FieldNames.PurchaseOrderDetailAlertCount:
                    return true;
                case FieldNames.SoftwareLicenseCount:
                    return true;
                case FieldNames.SoftwareLicenseAlertCount:
                    return true;
                case FieldNames.SoftwareTitleCount:
                    return true;
                case FieldNames.SoftwareTitleAlertCount:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.PurchaseOrderDetailCount:
                    return typeof(int);
                case FieldNames.PurchaseOrderDetailAlertCount:
                    return typeof(int);
                case FieldNames.SoftwareLicenseCount:
                    return typeof(int);
                case FieldNames.SoftwareLicenseAlertCount:
                    return typeof(int);
                case FieldNames.SoftwareTitleCount:
                    return typeof(int);
                case FieldNames.SoftwareTitleAlertCount:
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.PurchaseOrderDetailCount:
                    return "int";
                case FieldNames.PurchaseOrderDetailAlertCount:
                    return "int";
                case FieldNames.SoftwareLicenseCount:
                    return "int";
                case FieldNames.SoftwareLicenseAlertCount:
                    return "int";
                case FieldNames.SoftwareTitleCount:
                    return "int";
                case FieldNames.SoftwareTitleAlertCount:
                    return "int";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_PurchaseOrderDetailCount = OptimizeField<int>(p_Cache, m_PurchaseOrderDetailCount);
            m_PurchaseOrderDetailAlertCount = OptimizeField<int>(p_Cache, m_PurchaseOrderDetailAlertCount);
            m_SoftwareLicenseCount = OptimizeField<int>(p_Cache, m_SoftwareLicenseCount);
            m_SoftwareLicenseAlertCount = OptimizeField<int>(p_Cache, m_SoftwareLicenseAlertCount);
            m_SoftwareTitleCount = OptimizeField<int>(p_Cache, m_SoftwareTitleCount);
            m_SoftwareTitleAlertCount = OptimizeField<int>(p_Cache, m_SoftwareTitleAlertCount);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.PurchaseOrderDetailCount:
                    return 4;
                case FieldNames.PurchaseOrderDetailAlertCount:
                    return 4;
                case FieldNames.SoftwareLicenseCount:
                    return 4;
                case FieldNames.SoftwareLicenseAlertCount:
                    return 4;
                case FieldNames.SoftwareTitleCount:
                    return 4;
                case FieldNames.SoftwareTitleAlertCount:
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
    }
}
