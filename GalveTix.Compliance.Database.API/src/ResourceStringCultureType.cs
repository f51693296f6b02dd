using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    #region ResourceStringCultureType
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("ResourceStringCultureType")]
    public class ResourceStringCultureType : DatabaseObject, ICloneable
    {

        public ResourceStringCultureType()
            : base()
        {
            this.ResourceString = string.Empty;
            this.CultureType = string.Empty;
            this.ResourceValue = string.Empty;
        }

        public ResourceStringCultureType(string p_ResourceString, string p_CultureType, string p_ResourceValue)
            : this()
        {
            this.ResourceString = p_ResourceString;
            this.CultureType = p_CultureType;
            this.ResourceValue = p_ResourceValue;

        }

        public ResourceStringCultureType(string p_ResourceString, string p_CultureType)
            : this()
        {
            this.ResourceString = p_ResourceString;
            this.CultureType = p_CultureType;

        }

        public ResourceStringCultureType(ResourceStringCultureType p_Object)
            : base(p_Object)
        { }

        [NonPersistent, XmlElement]
        public virtual new ResourceStringCultureType OriginalObject
        {
            get { return this.GetOriginal() as ResourceStringCultureType; }
            set { this.SetOriginal(value); }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList lFields = new ArrayList();

                lFields.Add(FieldNames.ResourceString);
                lFields.Add(FieldNames.CultureType);
                lFields.Add(FieldNames.ResourceValue);

                lFields.AddRange(base.Fields);

                return lFields;
            }

        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> lFields = new List<string>();

                lFields.Add(FieldNames.ResourceString);
                lFields.Add(FieldNames.CultureType);
                lFields.Add(FieldNames.ResourceValue);

                lFields.AddRange(base.UserFields);

                return lFields;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList lValues = new ArrayList();

                lValues.Add(m_ResourceString);
                lValues.Add(m_CultureType);
                lValues.Add(m_ResourceValue);

                lValues.AddRange(base.Values);

                return lValues;
            }
        }

        public override object this[string p_Field]
        {
            get
            {


                switch (p_Field)
                {
                    case FieldNames.ResourceString:
                        return this.ResourceString;

                    case FieldNames.CultureType:
                        return this.CultureType;

                    case FieldNames.ResourceValue:
                        return this.ResourceValue;

                }
                return base[p_Field];
            }
            set
            {


                switch (p_Field)
                {
                    case FieldNames.ResourceString:
                        if (value == null) throw new ArgumentNullException();
                        this.ResourceString = (string)value;
                        return;

                    case FieldNames.CultureType:
                        if (value == null) throw new ArgumentNullException();
                        this.CultureType = (string)value;
                        return;

                    case FieldNames.ResourceValue:
                        if (value == null) throw new ArgumentNullException();
                        this.ResourceValue = (string)value;
                        return;

                }

                base[p_Field] = value;
            }
        }

        public class FieldNames
        {
            public const string ResourceString = "ResourceString";
            public const string CultureType = "CultureType";
            public const string ResourceValue = "ResourceValue";


            public FieldNames()
            { }
        }


        [KeyAttribute , PersistentAttribute]
        public ResourceStringCultureTypeKey Key;


        private string m_ResourceString;
        private string m_CultureType;
        private string m_ResourceValue;

        public const int MaxLengthOfResourceString = 256;
        public const int MaxLengthOfCultureType = 12;
        public const int MaxLengthOfResourceValue = 1000;

        [XmlAttribute]
        public string ResourceString
        {
            get
            {
                return m_ResourceString;
            }
            set
            {
                if (m_ResourceString != value)
                {
                    this.SaveOriginal();

                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfResourceString) throw new ArgumentOutOfRangeException("ResourceString", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceString));




                    m_ResourceString = value;
                }
            }
        }

        [XmlAttribute]
        public string CultureType
        {
            get
            {
                return m_CultureType;
            }
            set
            {
                if (m_CultureType != value)
                {
                    this.SaveOriginal();

                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfCultureType) throw new ArgumentOutOfRangeException("CultureType", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCultureType));




                    m_CultureType = value;
                }
            }
        }

        [XmlAttribute]
        public string ResourceValue
        {
            get
            {
                return m_ResourceValue;
            }
            set
            {
                if (m_ResourceValue != value)
                {
                    this.SaveOriginal();

                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfResourceValue) throw new ArgumentOutOfRangeException("ResourceValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceValue));




                    m_ResourceValue = value;
                }
            }
        }

        [XmlAttribute, NonPersistent()]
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

        public override bool Equals(Object p_Object)
        {
            if (p_Object != null)
            {

                ResourceStringCultureType lOtherObject = p_Object as ResourceStringCultureType;

                if (lOtherObject != null)
                {
                    return (this.ModifyState == lOtherObject.ModifyState
                               && m_ResourceString == lOtherObject.ResourceString
                               && m_CultureType == lOtherObject.CultureType);
                }
            }

            return false;
        }



        public virtual int CompareTo(Object p_Object)
        {
            int lOrder = 0;

            ResourceStringCultureType lOtherObject = p_Object as ResourceStringCultureType;

            if (lOtherObject != null)
            {



                if (lOrder == 0) lOrder = string.Compare(this.ResourceString, lOtherObject.ResourceString, true);
                if (lOrder == 0) lOrder = string.Compare(this.CultureType, lOtherObject.CultureType, true);

            }

            return lOrder;
        }

        public override int GetHashCode()
        {
            StringBuilder lBuilder = new StringBuilder("ResourceStringCultureType;");

            lBuilder.Append(DatabaseObjectCollection.CreateLookupKey(ResourceString, CultureType));

            return lBuilder.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ResourceString:
                    return false;

                case FieldNames.CultureType:
                    return false;

                case FieldNames.ResourceValue:
                    return false;

            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ResourceString:
                    return true;

                case FieldNames.CultureType:
                    return true;

                case FieldNames.ResourceValue:
                    return true;

            }
            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ResourceString:
                    return typeof(string);

                case FieldNames.CultureType:
                    return typeof(string);

                case FieldNames.ResourceValue:
                    return typeof(string);

            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ResourceString:
                    return "nvarchar"; //SqlDbType.NVarChar

                case FieldNames.CultureType:
                    return "nvarchar"; //SqlDbType.NVarChar

                case FieldNames.ResourceValue:
                    return "nvarchar"; //SqlDbType.NVarChar

            }

            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_ResourceString = OptimizeField<string>(p_Cache, m_ResourceString);
            m_CultureType = OptimizeField<string>(p_Cache, m_CultureType);
            m_ResourceValue = OptimizeField<string>(p_Cache, m_ResourceValue);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ResourceString:
                    return MaxLengthOfResourceString;

                case FieldNames.CultureType:
                    return MaxLengthOfCultureType;

                case FieldNames.ResourceValue:
                    return MaxLengthOfResourceValue;

            }

            return base.GetFieldLength(p_Field);
        }


        [Serializable()]
	[PersistentReadOnly()]
	[System.Xml.Serialization.XmlType("XpoResourceStringCultureTypeKey")]   
        public struct ResourceStringCultureTypeKey
        {
            [XmlAttribute, PersistentReadOnly(), Persistent(ResourceStringCultureType.FieldNames.ResourceString)]     
            public string ResourceString;

            [XmlAttribute, PersistentReadOnly(), Persistent(ResourceStringCultureType.FieldNames.CultureType)]
            public string CultureType;

        }
    }
    #endregion

}
