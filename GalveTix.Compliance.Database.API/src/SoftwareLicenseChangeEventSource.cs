using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    ///  class for SoftwareLicenseChangeEventSource objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("SoftwareLicenseChangeEventSource")]
    public class SoftwareLicenseChangeEventSource : DatabaseObject, ICloneable
    {
        /// <summary>
        ///  Contains the predefined IDs for the SoftwareLicenseChangeEventSources table.
        /// </summary>
        public class Predefined
        {
            public const int SoftwareLicenseChangeEventSourceArl = 1;
            public const int SoftwareLicenseChangeEventSourceSoftwareLicense = 2;
            public const int SoftwareLicenseChangeEventSourceSoftwareTitle = 3;
            public const int SoftwareLicenseChangeEventSourceContract = 4;
            public const int SoftwareLicenseChangeEventSourceSoftwareTitleVersion = 5;
            public const int SoftwareLicenseChangeEventSourceSoftwareTitleEdition = 6;
        }

        /// <summary>
        ///  Contains the predefined names for SoftwareLicenseChangeEventSources table.
        /// </summary>
        public class PredefinedNames
        {
            public const string SoftwareLicenseChangeEventSourceArl = "SoftwareLicenseChangeEventSource.ARL";
            public const string SoftwareLicenseChangeEventSourceSoftwareLicense = "SoftwareLicenseChangeEventSource.SoftwareLicense";
            public const string SoftwareLicenseChangeEventSourceSoftwareTitle = "SoftwareLicenseChangeEventSource.SoftwareTitle";
            public const string SoftwareLicenseChangeEventSourceContract = "SoftwareLicenseChangeEventSource.Contract";
            public const string SoftwareLicenseChangeEventSourceSoftwareTitleVersion = "SoftwareLicenseChangeEventSource.SoftwareTitleVersion";
            public const string SoftwareLicenseChangeEventSourceSoftwareTitleEdition = "SoftwareLicenseChangeEventSource.SoftwareTitleEdition";
        }

        /// <summary>
        ///  Field Names for the SoftwareLicenseChangeEventSources table.
        /// </summary>
        public class FieldNames
        {
            public const string SoftwareLicenseChangeEventSourceID = "SoftwareLicenseChangeEventSourceID";
            public const string ChangeEventSourceResourceString = "ChangeEventSourceResourceString";
            public const string ChangeEventSourceDefaultValue = "ChangeEventSourceDefaultValue";
        }

        public const int MaxLengthOfChangeEventSourceResourceString = 256;
        public const int MaxLengthOfChangeEventSourceDefaultValue = 100;


        int m_SoftwareLicenseChangeEventSourceID;
        string m_ChangeEventSourceResourceString;
        string m_ChangeEventSourceDefaultValue;

        /// <summary>
        ///  Creates a new SoftwareLicenseChangeEventSource object.
        /// </summary>
        public SoftwareLicenseChangeEventSource() : base()
        {
            SoftwareLicenseChangeEventSourceID = 0;
            ChangeEventSourceResourceString = String.Empty;
            ChangeEventSourceDefaultValue = String.Empty;
        }


        /// <summary>
        ///  Create a new SoftwareLicenseChangeEventSource object and set initial properties, where the ID will be automatically generated.
        /// </summary>
        public SoftwareLicenseChangeEventSource(string p_ChangeEventSourceResourceString, string p_ChangeEventSourceDefaultValue) : this()
        {
            ChangeEventSourceResourceString = p_ChangeEventSourceResourceString;
            ChangeEventSourceDefaultValue = p_ChangeEventSourceDefaultValue;
        }

        /// <summary>
        ///  Create a new SoftwareLicenseChangeEventSource object and set initial properties, where the ID will be automatically generated.
        /// </summary>
        public SoftwareLicenseChangeEventSource(string p_ChangeEventSourceResourceString) : this()
        {
            ChangeEventSourceResourceString = p_ChangeEventSourceResourceString;
        }

        /// <summary>
        ///  Create a new SoftwareLicenseChangeEventSource object with the specified ID.
        /// </summary>
        public SoftwareLicenseChangeEventSource(int p_SoftwareLicenseChangeEventSourceID) : this()
        {
            this.SoftwareLicenseChangeEventSourceID = p_SoftwareLicenseChangeEventSourceID;
        }

        /// <summary>
        ///  Copy constructor that creates a deep-copy of a SoftwareLicenseChangeEventSource.
        /// </summary>
        public SoftwareLicenseChangeEventSource(SoftwareLicenseChangeEventSource p_Object)
            : base(p_Object)
        {
            // no local variables here
        }

        /// <summary>
        ///  Gets or sets the original SoftwareLicenseChangeEventSource object for this object.
        /// </summary>
        [NonPersistent()]
        [XmlElement()]
        public virtual SoftwareLicenseChangeEventSource OriginalObject
        {
            get { return (SoftwareLicenseChangeEventSource)(base.GetOriginal()); }
            set { base.SetOriginal(value); }
        }

        /// <summary>
        ///  Gets the fields of an object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.SoftwareLicenseChangeEventSourceID);
                fields.Add(FieldNames.ChangeEventSourceResourceString);
                fields.Add(FieldNames.ChangeEventSourceDefaultValue);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        ///  Gets the non-key user fields of a database object.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add(FieldNames.ChangeEventSourceResourceString);
                fields.Add(FieldNames.ChangeEventSourceDefaultValue);
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        ///  Gets the values of all fields in a database object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_SoftwareLicenseChangeEventSourceID);
                values.Add(m_ChangeEventSourceResourceString);
                values.Add(m_ChangeEventSourceDefaultValue);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        ///  Gets or sets the specified field.  The field name can be obtained from the predefined field
        ///  names class, within the database class, for example Country.FieldNames.DBFieldName.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.SoftwareLicenseChangeEventSourceID:
                        return SoftwareLicenseChangeEventSourceID;
                    case FieldNames.ChangeEventSourceResourceString:
                        return ChangeEventSourceResourceString;
                    case FieldNames.ChangeEventSourceDefaultValue:
                        return ChangeEventSourceDefaultValue;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.SoftwareLicenseChangeEventSourceID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        SoftwareLicenseChangeEventSourceID = (int)value;
                        return;
                    case FieldNames.ChangeEventSourceResourceString:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        ChangeEventSourceResourceString = (string)value;
                        return;
                    case FieldNames.ChangeEventSourceDefaultValue:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        ChangeEventSourceDefaultValue = (string)value;
                        return;
                }
                base[p_Field] = value;
            }
        }


        /// <summary>
        ///  Gets or sets the SoftwareLicenseChangeEventSourceID field.
        /// </summary>
        [XmlAttribute()]
        [Key(true)]
        public int SoftwareLicenseChangeEventSourceID
        {
            get { return m_SoftwareLicenseChangeEventSourceID; }
            set
            {
                if (m_SoftwareLicenseChangeEventSourceID != (value))
                {
                    SaveOriginal();
                    m_SoftwareLicenseChangeEventSourceID = (value);
                }
            }
        }


        /// <summary>
        ///  Gets or sets the ChangeEventSourceResourceString field.
        /// </summary>
        [XmlAttribute()]
        public string ChangeEventSourceResourceString
        {
            get { return m_ChangeEventSourceResourceString; }
            set
            {
                if (m_ChangeEventSourceResourceString != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfChangeEventSourceResourceString)
                    {
                        throw new ArgumentOutOfRangeException("ChangeEventSourceResourceString", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfChangeEventSourceResourceString));
                    }
                    m_ChangeEventSourceResourceString = value;
                }
            }
        }


        /// <summary>
        ///  Gets or sets the ChangeEventSourceDefaultValue field.
        /// </summary>
        [XmlAttribute()]
        public string ChangeEventSourceDefaultValue
        {
            get { return m_ChangeEventSourceDefaultValue; }
            set
            {
                if (m_ChangeEventSourceDefaultValue != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfChangeEventSourceDefaultValue)
                    {
                        throw new ArgumentOutOfRangeException("ChangeEventSourceDefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfChangeEventSourceDefaultValue));
                    }
                    m_ChangeEventSourceDefaultValue = value;
                }
            }
        }



        /// <summary>
        /// Gets or sets the object's modify state.
        /// </summary>
        [NonPersistent()]
        [XmlAttribute()]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }




        /// <summary>
        ///  Determines if an object is equal to this object.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SoftwareLicenseChangeEventSource compObj = p_Object as SoftwareLicenseChangeEventSource;
                if (compObj != null)
                {
                    return (ModifyState == compObj.ModifyState && ChangeEventSourceResourceString == compObj.ChangeEventSourceResourceString);
                }
            }
            return false;
        }

        /// <summary>
        ///  Compares two SoftwareLicenseChangeEventSource objects and determines which order they are in.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            SoftwareLicenseChangeEventSource compSoftwareLicenseChangeEventSource = p_Object as SoftwareLicenseChangeEventSource;
            if (compSoftwareLicenseChangeEventSource != null)
            {
                if (result == 0)
                {
                    result = String.Compare(ChangeEventSourceResourceString, compSoftwareLicenseChangeEventSource.ChangeEventSourceResourceString, true);
                }
            }
            return result;
        }

        /// <summary>
        ///  Gets the object's hash code based on the primary key.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder hashString = new StringBuilder("SoftwareLicenseChangeEventSource;");

            hashString.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(ChangeEventSourceResourceString));
            return hashString.ToString().GetHashCode();
        }

        /// <summary>
        ///  Determines whether or not the field is nullable.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseChangeEventSourceID:
                    return false;
                case FieldNames.ChangeEventSourceResourceString:
                    return false;
                case FieldNames.ChangeEventSourceDefaultValue:
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        ///  Determines whether or not the field name is valid for this class.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseChangeEventSourceID:
                    return true;
                case FieldNames.ChangeEventSourceResourceString:
                    return true;
                case FieldNames.ChangeEventSourceDefaultValue:
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        ///  Gets the data type of a field.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseChangeEventSourceID:
                    return typeof(int);
                case FieldNames.ChangeEventSourceResourceString:
                    return typeof(string);
                case FieldNames.ChangeEventSourceDefaultValue:
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        ///  Gets the SQL data type of a field.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseChangeEventSourceID:
                    return "autoinc";
                case FieldNames.ChangeEventSourceResourceString:
                    return "nvarchar";
                case FieldNames.ChangeEventSourceDefaultValue:
                    return "nvarchar";
            }
            return null;
        }

        /// <summary>
        ///  Optimises the object's fields.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_SoftwareLicenseChangeEventSourceID = OptimizeField(p_Cache, m_SoftwareLicenseChangeEventSourceID);
            m_ChangeEventSourceResourceString = OptimizeField(p_Cache, m_ChangeEventSourceResourceString);
            m_ChangeEventSourceDefaultValue = OptimizeField(p_Cache, m_ChangeEventSourceDefaultValue);
            base.Optimize(p_Cache);
        }

        /// <summary>
        ///  Get maximum length for field.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseChangeEventSourceID:
                    return 4;
                case FieldNames.ChangeEventSourceResourceString:
                    return MaxLengthOfChangeEventSourceResourceString;
                case FieldNames.ChangeEventSourceDefaultValue:
                    return MaxLengthOfChangeEventSourceDefaultValue;
            }
            return base.GetFieldLength(p_Field);
        }


}
}
