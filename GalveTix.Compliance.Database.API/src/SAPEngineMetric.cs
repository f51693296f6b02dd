using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    [PersistentAttribute(@"SAPEngineMetric")]
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPEngineMetric : DatabaseObject, System.ICloneable
    {
        #region Constructors, etc
        /// <summary>
        /// Initialise object to default values.
        /// </summary>
        public SAPEngineMetric()
        {
            SAPEngineMetricID = 0;
            MetricID = 0;
        }
        /// <summary>
        /// Initialise object from an existing unique object.
        /// </summary>
        /// <param name="p_MetricID">The object's unique MetricID</param>
        public SAPEngineMetric(int p_MetricID) : this()
        {
            MetricID = p_MetricID;
        }

        /// <summary>
        /// Initialise object as a copy of another object.
        /// </summary>
        /// <param name="p_Object">Object to copy from.</param>
        public SAPEngineMetric( SAPEngineMetric p_Object ) : base(p_Object)
        {
        }
        #endregion

        #region DatabaseObject Members
        [XmlElement]
        [NonPersistent()]
        public virtual SAPEngineMetric OriginalObject
        {
            get { return (SAPEngineMetric)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }
        /// <summary>
        /// Gets the field names
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add( FieldNames.SAPEngineMetricID );
                fields.Add( FieldNames.MetricID );
                fields.AddRange( base.Fields );
                return fields;
            }
        }
        /// <summary>
        /// Gets the field names
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add( FieldNames.MetricID );
                fields.AddRange( base.UserFields );
                return fields;
            }
        }

        /// <summary>
        /// Values of all fields.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_SAPEngineMetricID);
                values.Add(m_MetricID);
                values.AddRange( base.Values );
                return values;
            }
        }

        /// <summary>
        /// Implement the indexer to allow field access by name.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.SAPEngineMetricID:
                        return SAPEngineMetricID;
                    case FieldNames.MetricID:
                        return MetricID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.SAPEngineMetricID:
                        if( value == null ) throw new ArgumentNullException();
                        SAPEngineMetricID = (int)value;
                        break;
                    case FieldNames.MetricID:
                        if( value == null ) throw new ArgumentNullException();
                        MetricID = (int)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion

        #region Properties

        [XmlAttribute]
        [Key(true)]
        public int SAPEngineMetricID
        {
            get { return m_SAPEngineMetricID; }
            set
            {
                if (m_SAPEngineMetricID != value)
                {
                    SaveOriginal();
                    m_SAPEngineMetricID = value;
                }
            }
        }
        
        [XmlAttribute]
        public int MetricID
        {
            get { return m_MetricID; }
            set
            {
                if (m_MetricID != value)
                {
                    SaveOriginal();
                    m_MetricID = value;
                }
            }
        }
        #endregion

        #region Property overloads of DatabaseObject
        [XmlAttribute]
        [NonPersistentAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion

        #region Method Overloads
        /// <summary>
        /// Overridden method to return whether objects are equal.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SAPEngineMetric obj = p_Object as SAPEngineMetric;
                if ((object)obj != null)
                {
                    if (ModifyState == obj.ModifyState &&
                       MetricID == obj.MetricID)
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Compare this object with another SAPEngineMetric.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            SAPEngineMetric rhs = p_Object as SAPEngineMetric;
            if( rhs != null )
            {
                if (result == 0) result = this.MetricID.CompareTo(rhs.MetricID);
            }
            return result;
        }


        /// <summary>
        /// Hash function, need to override Object.GetHashCode as well when overloading the Equals() method.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder sb = new StringBuilder("SAPEngineMetric;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(MetricID));
            return sb.ToString().GetHashCode();
        }

        /// <summary>
        /// Support for testing whether a field can be null.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPEngineMetricID:
                    return false;
                case FieldNames.MetricID:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Support for testing existence of an object field.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPEngineMetricID:
                    return true;
                case FieldNames.MetricID:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Debugging support for testing type compatibility.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPEngineMetricID:
                    return typeof(int);
                case FieldNames.MetricID:
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        /// <summary>
        /// Debugging support for testing type compatibility.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPEngineMetricID:
                    return "autoinc";
                case FieldNames.MetricID:
                    return "int";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_SAPEngineMetricID = OptimizeField(p_Cache, m_SAPEngineMetricID);
            m_MetricID = OptimizeField(p_Cache, m_MetricID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Support for getting field length.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPEngineMetricID:
                    return sizeof(System.Int32);
                case FieldNames.MetricID:
                    return sizeof(System.Int32);
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion

        #region Class FieldNames
        /// <summary>
        /// Defines string constants used for naming fields.
        /// </summary>
        public class FieldNames
        {
            public const string SAPEngineMetricID = "SAPEngineMetricID";
            public const string MetricID = "MetricID";
        }
        #endregion

        #region Members

        private int m_SAPEngineMetricID;
        private int m_MetricID;

        #endregion
    }
}
