using System;
using DevExpress.Xpo;
using System.Collections;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;
using GalveTix.Database.API;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable, PersistentAttribute("SAPSystemEngineMetric")]
    public class SAPSystemEngineMetric : DatabaseObject, ICloneable
    {
        #region Public Constructors
        public SAPSystemEngineMetric()
        {
            SAPSystemEngineMetricID = 0;
            SAPEngineID = 0;
            SAPEngineMetricID = 0;
            SAPSystemID = 0;
            SAPEnginePeriodTypeID = 0;
            MetricValue = (decimal)0;

            IsPeriodStartDateNull = true;
            IsPeriodEndDateNull = true;
            IsCalculationDateNull = true;
        }

        public SAPSystemEngineMetric
        (
            int p_SAPEngineID,
            int p_SAPEngineMetricID,
            int p_SAPSystemID,
            int p_SAPEnginePeriodTypeID,
            decimal p_MetricValue,
            object p_PeriodStartDate,
            object p_PeriodEndDate,
            object p_CalculationDate
        )
            : this()
        {
            SAPEngineID = p_SAPEngineID;
            SAPEngineMetricID = p_SAPEngineMetricID;
            SAPSystemID = p_SAPSystemID;
            SAPEnginePeriodTypeID = p_SAPEnginePeriodTypeID;
            MetricValue = p_MetricValue;
            if (p_PeriodStartDate != null)
                PeriodStartDate = (DateTime)p_PeriodStartDate;
            else
                IsPeriodStartDateNull = true;
            if (p_PeriodEndDate != null)
                PeriodEndDate = (DateTime)p_PeriodEndDate;
            else
                IsPeriodEndDateNull = true;
            if (p_CalculationDate != null)
                CalculationDate = (DateTime)p_CalculationDate;
            else
                IsCalculationDateNull = true;
        }

        public SAPSystemEngineMetric
        (
            int p_SAPEngineID,
            int p_SAPEngineMetricID,
            int p_SAPSystemID,
            int p_SAPEnginePeriodTypeID,
            object p_PeriodStartDate,
            object p_PeriodEndDate,
            object p_CalculationDate
        )
            : this()
        {
            SAPEngineID = p_SAPEngineID;
            SAPEngineMetricID = p_SAPEngineMetricID;
            SAPSystemID = p_SAPSystemID;
            SAPEnginePeriodTypeID = p_SAPEnginePeriodTypeID;
            if (p_PeriodStartDate != null)
                PeriodStartDate = (DateTime)p_PeriodStartDate;
            else
                IsPeriodStartDateNull = true;
            if (p_PeriodEndDate != null)
                PeriodEndDate = (DateTime)p_PeriodEndDate;
            else
                IsPeriodEndDateNull = true;
            if (p_CalculationDate != null)
                CalculationDate = (DateTime)p_CalculationDate;
            else
                IsCalculationDateNull = true;
        }


        public SAPSystemEngineMetric(int p_SAPSystemEngineMetricID)
            : this()
        {
            SAPSystemEngineMetricID = p_SAPSystemEngineMetricID;
        }

        public SAPSystemEngineMetric(SAPSystemEngineMetric p_Object)
            : base((DatabaseObject)p_Object)
        {
        }
        #endregion

        #region Public Properties
        [XmlElement]
        [NonPersistent]
        public virtual SAPSystemEngineMetric OriginalObject
        {
            get { return (SAPSystemEngineMetric)GetOriginal(); }
            set { SetOriginal(value); }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList v_List = new ArrayList();
                v_List.Add("SAPSystemEngineMetricID");
                v_List.Add("SAPEngineID");
                v_List.Add("SAPEngineMetricID");
                v_List.Add("SAPSystemID");
                v_List.Add("SAPEnginePeriodTypeID");
                v_List.Add("MetricValue");
                v_List.Add("PeriodStartDate");
                v_List.Add("PeriodEndDate");
                v_List.Add("CalculationDate");
                v_List.AddRange(base.Fields);
                return v_List;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> v_List = new List<string>();
                v_List.Add("SAPEngineID");
                v_List.Add("SAPEngineMetricID");
                v_List.Add("SAPSystemID");
                v_List.Add("SAPEnginePeriodTypeID");
                v_List.Add("MetricValue");
                v_List.Add("PeriodStartDate");
                v_List.Add("PeriodEndDate");
                v_List.Add("CalculationDate");
                v_List.AddRange(base.UserFields);
                return v_List;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList v_List = new ArrayList();
                v_List.Add(this.m_SAPSystemEngineMetricID);
                v_List.Add(this.m_SAPEngineID);
                v_List.Add(this.m_SAPEngineMetricID);
                v_List.Add(this.m_SAPSystemID);
                v_List.Add(this.m_SAPEnginePeriodTypeID);
                v_List.Add(this.m_MetricValue);
                v_List.Add(this.m_IsPeriodStartDateNull ? null : (object)this.m_PeriodStartDate);
                v_List.Add(this.m_IsPeriodEndDateNull ? null : (object)this.m_PeriodEndDate);
                v_List.Add(this.m_IsCalculationDateNull ? null : (object)this.m_CalculationDate);
                v_List.AddRange(base.Values);
                return v_List;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SAPSystemEngineMetricID":
                        return this.SAPSystemEngineMetricID;
                    case "SAPEngineID":
                        return this.SAPEngineID;
                    case "SAPEngineMetricID":
                        return this.SAPEngineMetricID;
                    case "SAPSystemID":
                        return this.SAPSystemID;
                    case "SAPEnginePeriodTypeID":
                        return this.SAPEnginePeriodTypeID;
                    case "MetricValue":
                        return this.MetricValue;
                    case "PeriodStartDate":
                        return this.IsPeriodStartDateNull ? null : (object)this.PeriodStartDate;
                    case "PeriodEndDate":
                        return this.IsPeriodEndDateNull ? null : (object)this.PeriodEndDate;
                    case "CalculationDate":
                        return this.IsCalculationDateNull ? null : (object)this.CalculationDate;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SAPSystemEngineMetricID":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.SAPSystemEngineMetricID = (int)value;
                        break;
                    case "SAPEngineID":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.SAPEngineID = (int)value;
                        break;
                    case "SAPEngineMetricID":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.SAPEngineMetricID = (int)value;
                        break;
                    case "SAPSystemID":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.SAPSystemID = (int)value;
                        break;
                    case "SAPEnginePeriodTypeID":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.SAPEnginePeriodTypeID = (int)value;
                        break;
                    case "MetricValue":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.MetricValue = (decimal)value;
                        break;
                    case "PeriodStartDate":
                        if (value != null)
                            this.PeriodStartDate = (DateTime)value;
                        else
                            this.IsPeriodStartDateNull = true;
                        break;
                    case "PeriodEndDate":
                        if (value != null)
                            this.PeriodEndDate = (DateTime)value;
                        else
                            this.IsPeriodEndDateNull = true;
                        break;
                    case "CalculationDate":
                        if (value != null)
                            this.CalculationDate = (DateTime)value;
                        else
                            this.IsCalculationDateNull = true;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [Key(true)]
        [XmlAttribute]
        public int SAPSystemEngineMetricID
        {
            get { return this.m_SAPSystemEngineMetricID; }
            set
            {
                if (this.m_SAPSystemEngineMetricID != value)
                {
                    SaveOriginal();
                    this.m_SAPSystemEngineMetricID = value;
                }
            }
        }
        [XmlAttribute]
        public int SAPEngineID
        {
            get { return this.m_SAPEngineID; }
            set
            {
                if (this.m_SAPEngineID != value)
                {
                    SaveOriginal();
                    this.m_SAPEngineID = value;
                }
            }
        }
        [XmlAttribute]
        public int SAPEngineMetricID
        {
            get { return this.m_SAPEngineMetricID; }
            set
            {
                if (this.m_SAPEngineMetricID != value)
                {
                    SaveOriginal();
                    this.m_SAPEngineMetricID = value;
                }
            }
        }
        [XmlAttribute]
        public int SAPSystemID
        {
            get { return this.m_SAPSystemID; }
            set
            {
                if (this.m_SAPSystemID != value)
                {
                    SaveOriginal();
                    this.m_SAPSystemID = value;
                }
            }
        }
        [XmlAttribute]
        public int SAPEnginePeriodTypeID
        {
            get { return this.m_SAPEnginePeriodTypeID; }
            set
            {
                if (this.m_SAPEnginePeriodTypeID != value)
                {
                    SaveOriginal();
                    this.m_SAPEnginePeriodTypeID = value;
                }
            }
        }
        [XmlAttribute]
        public decimal MetricValue
        {
            get { return this.m_MetricValue; }
            set
            {
                if (this.m_MetricValue != value)
                {
                    SaveOriginal();
                    this.m_MetricValue = value;
                }
            }
        }
        [XmlAttribute, PersistentAlias("PeriodStartDateNullable")]
        public DateTime PeriodStartDate
        {
            get
            {
                if (m_IsPeriodStartDateNull)
                    return DateTime.Now;
                return m_PeriodStartDate;
            }
            set
            {
                if (this.m_PeriodStartDate != value || this.m_IsPeriodStartDateNull)
                {
                    SaveOriginal();
                    this.m_IsPeriodStartDateNull = false;
                    this.m_PeriodStartDate = value;
                }
            }
        }
        [Persistent("PeriodStartDate"), XmlIgnore]
        public DateTime? PeriodStartDateNullable
        {
            get
            {
                if (m_IsPeriodStartDateNull)
                    return null;
                return this.m_PeriodStartDate;
            }
            set
            {
                if (this.PeriodStartDateNullable != value)
                {
                    SaveOriginal();
                    this.m_IsPeriodStartDateNull = !value.HasValue;
                    if (value.HasValue)
                        this.m_PeriodStartDate = (DateTime)value;
                }
            }
        }
        [XmlAttribute, PersistentAlias("PeriodEndDateNullable")]
        public DateTime PeriodEndDate
        {
            get
            {
                if (m_IsPeriodEndDateNull)
                    return DateTime.Now;
                return m_PeriodEndDate;
            }
            set
            {
                if (this.m_PeriodEndDate != value || this.m_IsPeriodEndDateNull)
                {
                    SaveOriginal();
                    this.m_IsPeriodEndDateNull = false;
                    this.m_PeriodEndDate = value;
                }
            }
        }
        [Persistent("PeriodEndDate"), XmlIgnore]
        public DateTime? PeriodEndDateNullable
        {
            get
            {
                if (m_IsPeriodEndDateNull)
                    return null;
                return this.m_PeriodEndDate;
            }
            set
            {
                if (this.PeriodEndDateNullable != value)
                {
                    SaveOriginal();
                    this.m_IsPeriodEndDateNull = !value.HasValue;
                    if (value.HasValue)
                        this.m_PeriodEndDate = (DateTime)value;
                }
            }
        }
        [XmlAttribute, PersistentAlias("CalculationDateNullable")]
        public DateTime CalculationDate
        {
            get
            {
                if (m_IsCalculationDateNull)
                    return DateTime.Now;
                return m_CalculationDate;
            }
            set
            {
                if (this.m_CalculationDate != value || this.m_IsCalculationDateNull)
                {
                    SaveOriginal();
                    this.m_IsCalculationDateNull = false;
                    this.m_CalculationDate = value;
                }
            }
        }
        [Persistent("CalculationDate"), XmlIgnore]
        public DateTime? CalculationDateNullable
        {
            get
            {
                if (m_IsCalculationDateNull)
                    return null;
                return this.m_CalculationDate;
            }
            set
            {
                if (this.CalculationDateNullable != value)
                {
                    SaveOriginal();
                    this.m_IsCalculationDateNull = !value.HasValue;
                    if (value.HasValue)
                        this.m_CalculationDate = (DateTime)value;
                }
            }
        }
        [NonPersistent, XmlIgnore]
        public bool IsPeriodStartDateNull
        {
            get { return m_IsPeriodStartDateNull; }
            set
            {
                if (this.m_IsPeriodStartDateNull != value)
                {
                    SaveOriginal();
                    this.m_IsPeriodStartDateNull = value;
                }
            }
        }
        [NonPersistent, XmlIgnore]
        public bool IsPeriodEndDateNull
        {
            get { return m_IsPeriodEndDateNull; }
            set
            {
                if (this.m_IsPeriodEndDateNull != value)
                {
                    SaveOriginal();
                    this.m_IsPeriodEndDateNull = value;
                }
            }
        }
        [NonPersistent, XmlIgnore]
        public bool IsCalculationDateNull
        {
            get { return m_IsCalculationDateNull; }
            set
            {
                if (this.m_IsCalculationDateNull != value)
                {
                    SaveOriginal();
                    this.m_IsCalculationDateNull = value;
                }
            }
        }

        [NonPersistent, XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PeriodStartDateSpecified
        {
            get { return !IsPeriodStartDateNull; }
            set { IsPeriodStartDateNull = !value; }
        }
        [NonPersistent, XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PeriodEndDateSpecified
        {
            get { return !IsPeriodEndDateNull; }
            set { IsPeriodEndDateNull = !value; }
        }
        [NonPersistent, XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CalculationDateSpecified
        {
            get { return !IsCalculationDateNull; }
            set { IsCalculationDateNull = !value; }
        }

        [NonPersistent]
        [XmlAttribute]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion


        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SAPSystemEngineMetric v_Object = p_Object as SAPSystemEngineMetric;
                if (v_Object != null
                    && this.ModifyState == v_Object.ModifyState
                    && this.SAPEngineID == v_Object.SAPEngineID
                    && this.SAPEngineMetricID == v_Object.SAPEngineMetricID
                    && this.SAPSystemID == v_Object.SAPSystemID
                    && this.SAPEnginePeriodTypeID == v_Object.SAPEnginePeriodTypeID
                    && ((this.IsPeriodStartDateNull || v_Object.IsPeriodStartDateNull) ? (this.IsPeriodStartDateNull == v_Object.IsPeriodStartDateNull) : (this.PeriodStartDate == v_Object.PeriodStartDate))
                    && ((this.IsPeriodEndDateNull || v_Object.IsPeriodEndDateNull) ? (this.IsPeriodEndDateNull == v_Object.IsPeriodEndDateNull) : (this.PeriodEndDate == v_Object.PeriodEndDate))
                    && ((!this.IsCalculationDateNull && !v_Object.IsCalculationDateNull) ? (this.CalculationDate == v_Object.CalculationDate) : (this.IsCalculationDateNull == v_Object.IsCalculationDateNull))
                    )
                    return true;
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int v_Result = 0;
            SAPSystemEngineMetric v_Object = p_Object as SAPSystemEngineMetric;
            if (v_Object != null)
            {
                if (v_Result == 0)
                    v_Result = this.SAPEngineID.CompareTo(v_Object.SAPEngineID);

                if (v_Result == 0)
                    v_Result = this.SAPEngineMetricID.CompareTo(v_Object.SAPEngineMetricID);

                if (v_Result == 0)
                    v_Result = this.SAPSystemID.CompareTo(v_Object.SAPSystemID);

                if (v_Result == 0)
                    v_Result = this.SAPEnginePeriodTypeID.CompareTo(v_Object.SAPEnginePeriodTypeID);

                if (v_Result == 0)
                    v_Result = Nullable.Compare(this.PeriodStartDateNullable, v_Object.PeriodStartDateNullable);

                if (v_Result == 0)
                    v_Result = Nullable.Compare(this.PeriodEndDateNullable, v_Object.PeriodEndDateNullable);

                if (v_Result == 0)
                    v_Result = Nullable.Compare(this.CalculationDateNullable, v_Object.CalculationDateNullable);

            }
            return v_Result;
        }

        public override int GetHashCode()
        {
            System.Text.StringBuilder v_StringBuilder = new System.Text.StringBuilder("SAPSystemEngineMetric;");
            v_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(
                this.SAPEngineID,
                this.SAPEngineMetricID,
                this.SAPSystemID,
                this.SAPEnginePeriodTypeID,
                this.IsPeriodStartDateNull ? null : (object)this.PeriodStartDate,
                this.IsPeriodEndDateNull ? null : (object)this.PeriodEndDate,
                this.IsCalculationDateNull ? null : (object)this.CalculationDate
            ));
            return v_StringBuilder.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemEngineMetricID":
                    return false;
                case "SAPEngineID":
                    return false;
                case "SAPEngineMetricID":
                    return false;
                case "SAPSystemID":
                    return false;
                case "SAPEnginePeriodTypeID":
                    return false;
                case "MetricValue":
                    return false;
                case "PeriodStartDate":
                    return true;
                case "PeriodEndDate":
                    return true;
                case "CalculationDate":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemEngineMetricID":
                    return true;
                case "SAPEngineID":
                    return true;
                case "SAPEngineMetricID":
                    return true;
                case "SAPSystemID":
                    return true;
                case "SAPEnginePeriodTypeID":
                    return true;
                case "MetricValue":
                    return true;
                case "PeriodStartDate":
                    return true;
                case "PeriodEndDate":
                    return true;
                case "CalculationDate":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemEngineMetricID":
                    return typeof(int);
                case "SAPEngineID":
                    return typeof(int);
                case "SAPEngineMetricID":
                    return typeof(int);
                case "SAPSystemID":
                    return typeof(int);
                case "SAPEnginePeriodTypeID":
                    return typeof(int);
                case "MetricValue":
                    return typeof(decimal);
                case "PeriodStartDate":
                    return typeof(DateTime);
                case "PeriodEndDate":
                    return typeof(DateTime);
                case "CalculationDate":
                    return typeof(DateTime);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemEngineMetricID":
                    return "autoinc";
                case "SAPEngineID":
                    return "autoref";
                case "SAPEngineMetricID":
                    return "autoref";
                case "SAPSystemID":
                    return "autoref";
                case "SAPEnginePeriodTypeID":
                    return "autoref";
                case "MetricValue":
                    return "decimal";
                case "PeriodStartDate":
                    return "datetime";
                case "PeriodEndDate":
                    return "datetime";
                case "CalculationDate":
                    return "datetime";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_SAPSystemEngineMetricID = OptimizeField<int>(p_Cache, m_SAPSystemEngineMetricID);
            m_SAPEngineID = OptimizeField<int>(p_Cache, m_SAPEngineID);
            m_SAPEngineMetricID = OptimizeField<int>(p_Cache, m_SAPEngineMetricID);
            m_SAPSystemID = OptimizeField<int>(p_Cache, m_SAPSystemID);
            m_SAPEnginePeriodTypeID = OptimizeField<int>(p_Cache, m_SAPEnginePeriodTypeID);
            m_MetricValue = OptimizeField<decimal>(p_Cache, m_MetricValue);
            m_PeriodStartDate = OptimizeField<DateTime>(p_Cache, m_PeriodStartDate);
            m_PeriodEndDate = OptimizeField<DateTime>(p_Cache, m_PeriodEndDate);
            m_CalculationDate = OptimizeField<DateTime>(p_Cache, m_CalculationDate);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemEngineMetricID":
                    return 4;
                case "SAPEngineID":
                    return 4;
                case "SAPEngineMetricID":
                    return 4;
                case "SAPSystemID":
                    return 4;
                case "SAPEnginePeriodTypeID":
                    return 4;
                case "MetricValue":
                    return 9;
                case "PeriodStartDate":
                    return 8;
                case "PeriodEndDate":
                    return 8;
                case "CalculationDate":
                    return 8;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        public class FieldNames
        {
            public const string SAPSystemEngineMetricID = "SAPSystemEngineMetricID";
            public const string SAPEngineID = "SAPEngineID";
            public const string SAPEngineMetricID = "SAPEngineMetricID";
            public const string SAPSystemID = "SAPSystemID";
            public const string SAPEnginePeriodTypeID = "SAPEnginePeriodTypeID";
            public const string MetricValue = "MetricValue";
            public const string PeriodStartDate = "PeriodStartDate";
            public const string PeriodEndDate = "PeriodEndDate";
            public const string CalculationDate = "CalculationDate";
        }

        private int m_SAPSystemEngineMetricID;
        private int m_SAPEngineID;
        private int m_SAPEngineMetricID;
        private int m_SAPSystemID;
        private int m_SAPEnginePeriodTypeID;
        private decimal m_MetricValue;
        private DateTime m_PeriodStartDate;
        private DateTime m_PeriodEndDate;
        private DateTime m_CalculationDate;

        private bool m_IsPeriodStartDateNull;
        private bool m_IsPeriodEndDateNull;
        private bool m_IsCalculationDateNull;
    }
}
