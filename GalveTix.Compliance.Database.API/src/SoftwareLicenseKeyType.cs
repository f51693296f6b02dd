using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;



namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [Persistent("SoftwareLicenseKeyType")]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseKeyType : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfKeyTypeResourceName = 256;
        public const int MaxLengthOfKeyTypeDefaultValue = 100;
        private int m_SoftwareLicenseKeyTypeID;
        private string m_KeyTypeResourceName;
        private string m_KeyTypeDefaultValue;

        
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseKeyType"/> class.
        /// </summary>
        public SoftwareLicenseKeyType()
        {
            this.SoftwareLicenseKeyTypeID = 0;
            this.KeyTypeResourceName = String.Empty;
            this.KeyTypeDefaultValue = String.Empty;
            
            
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseKeyType"/> class.
        /// </summary>
        public SoftwareLicenseKeyType(string p_KeyTypeResourceName, string p_KeyTypeDefaultValue) : this()
        {
            this.KeyTypeResourceName = p_KeyTypeResourceName;
            this.KeyTypeDefaultValue = p_KeyTypeDefaultValue;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseKeyType"/> class.
        /// </summary>
        public SoftwareLicenseKeyType(string p_KeyTypeResourceName) : this()
        {
            this.KeyTypeResourceName = p_KeyTypeResourceName;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseKeyType"/> class.
        /// </summary>
        public SoftwareLicenseKeyType(int p_SoftwareLicenseKeyTypeID) : this()
        {
            this.SoftwareLicenseKeyTypeID = p_SoftwareLicenseKeyTypeID;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseKeyType"/> class.
        /// </summary>
        public SoftwareLicenseKeyType(SoftwareLicenseKeyType p_Object) : base(p_Object)
        {
        }

        /// <summary>
        /// The original object corresponding to this dirty object.
        /// </summary>
        [XmlElement(), NonPersistent()]
        public virtual SoftwareLicenseKeyType OriginalObject
        {
            get { return (SoftwareLicenseKeyType)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        /// <summary>
        /// Gets the collection of fields in this database object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                // Return an arraylist containg the names of each of the fields.
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.SoftwareLicenseKeyTypeID);
                fields.Add(FieldNames.KeyTypeResourceName);
                fields.Add(FieldNames.KeyTypeDefaultValue);
                fields.AddRange( base.Fields );
                return fields;
            }
        }

        /// <summary>
        /// Gets the collection of user defined fields in this database object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                // Return a list containg the names of each of the fields.
                List<string> fields = new List<string>();
                fields.Add(FieldNames.KeyTypeResourceName);
                fields.Add(FieldNames.KeyTypeDefaultValue);
                fields.AddRange( base.UserFields );
                return fields;
            }
        }

        /// <summary>
        /// Gets the collection of field values.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                // Return an arraylist containg the values of each of the fields.
                ArrayList values = new ArrayList();
                values.Add(this.m_SoftwareLicenseKeyTypeID);
                values.Add(this.m_KeyTypeResourceName);
                values.Add(this.m_KeyTypeDefaultValue);
                values.AddRange( base.Values );
                return values;
            }
        }

        /// <summary>
        /// Gets and sets the values of fields in this object.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch ( p_Field )
                {
                    case FieldNames.SoftwareLicenseKeyTypeID: return SoftwareLicenseKeyTypeID;
                    case FieldNames.KeyTypeResourceName: return KeyTypeResourceName;
                    case FieldNames.KeyTypeDefaultValue: return KeyTypeDefaultValue;
                    default: return base[p_Field];
                }
            }
            set
            {
                // If the value is null then throw an exception.
                switch ( p_Field )
                {
                    case FieldNames.SoftwareLicenseKeyTypeID: if ( value == null ) throw new ArgumentNullException();  SoftwareLicenseKeyTypeID = (int)value; break;
                    case FieldNames.KeyTypeResourceName: if ( value == null ) throw new ArgumentNullException();  KeyTypeResourceName = (string)value; break;
                    case FieldNames.KeyTypeDefaultValue: if ( value == null ) throw new ArgumentNullException();  KeyTypeDefaultValue = (string)value; break;
                    default: base[p_Field] = value; break;
                }
            }
        }

        [DevExpress.Xpo.Key(true)]
        [XmlAttribute()]
        public int SoftwareLicenseKeyTypeID
        {
            get
            {
                return this.m_SoftwareLicenseKeyTypeID;
            }
            set
            {
                if( this.m_SoftwareLicenseKeyTypeID != value )
                {
                    SaveOriginal();
                    this.m_SoftwareLicenseKeyTypeID = value;
                }
            }
        }
        


        /// <summary>
        /// Gets and sets the value of the KeyTypeResourceName field in this object.
        /// </summary>
        /// <exception cref="System.ArgumentNullException">
        ///  - if the value being set is null.
        /// </exception>
        /// <exception cref="System.ArgumentOutOfRangeException">
        ///  - if the value being set is too long for this database field.
        /// </exception>
        [XmlAttribute()]
        public string KeyTypeResourceName
        {
            get
            {
                return this.m_KeyTypeResourceName;
            }
            set
            {
                if( this.m_KeyTypeResourceName != value )
                {
                    SaveOriginal();
                    if ( value == null ) { throw new ArgumentNullException(); }
                    if ( value.Length > MaxLengthOfKeyTypeResourceName ) { throw new ArgumentOutOfRangeException(FieldNames.KeyTypeResourceName, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfKeyTypeResourceName)); }
                    this.m_KeyTypeResourceName = value;
                }
            }
        }
        


        /// <summary>
        /// Gets and sets the value of the KeyTypeDefaultValue field in this object.
        /// </summary>
        /// <exception cref="System.ArgumentNullException">
        ///  - if the value being set is null.
        /// </exception>
        /// <exception cref="System.ArgumentOutOfRangeException">
        ///  - if the value being set is too long for this database field.
        /// </exception>
        [XmlAttribute()]
        public string KeyTypeDefaultValue
        {
            get
            {
                return this.m_KeyTypeDefaultValue;
            }
            set
            {
                if( this.m_KeyTypeDefaultValue != value )
                {
                    SaveOriginal();
                    if ( value == null ) { throw new ArgumentNullException(); }
                    if ( value.Length > MaxLengthOfKeyTypeDefaultValue ) { throw new ArgumentOutOfRangeException(FieldNames.KeyTypeDefaultValue, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfKeyTypeDefaultValue)); }
                    this.m_KeyTypeDefaultValue = value;
                }
            }
        }
        

        /// <summary>
        /// Specifies the current state of the object in it's CRUD (Create, Read, Update, Delete) lifecyle.        
        /// Shadows base class property to hide from serialization.
        /// </summary>
        [XmlAttribute()]
        [NonPersistent()]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState;  }
            set { base.ModifyState = value; }
        }


        /// <summary>
        /// Determines whether two objects are equal.
        /// </summary>
        /// <param name="p_Object">The other object.</param>
        /// <returns>True if the objects are equal, otherwise returns false.</returns>
        public override bool Equals(object p_Object)
        {
            if ( p_Object != null )
            {
                SoftwareLicenseKeyType l_Other = p_Object as SoftwareLicenseKeyType;
                if ( l_Other != null )
                {
                    return this.ModifyState == l_Other.ModifyState &&  this.KeyTypeResourceName == l_Other.KeyTypeResourceName;
                }
            }
            return false;
        }


        /// <summary>
        /// Compare this object with another.
        /// </summary>
        /// <returns>
        /// Returns -ve, 0, +ve depending on whether this object is less, equal or greater than the other.
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;

            SoftwareLicenseKeyType p_SoftwareLicenseKeyType = p_Object as SoftwareLicenseKeyType;
            if (p_SoftwareLicenseKeyType != null && result == 0)
                result = string.Compare(this.KeyTypeResourceName, p_SoftwareLicenseKeyType.KeyTypeResourceName, true);

            return result;
        }

        /// <summary>
        /// Returns the hash code for the object.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder sb = new StringBuilder("SoftwareLicenseKeyType;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(this.KeyTypeResourceName));
            return sb.ToString().GetHashCode();
        }


        #region Metadata
        /// <summary>
        /// Determines whether the specified field is nullable in the database.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        /// <returns>
        ///     <c>true</c> if the field is nullable; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch ( p_Field )
            {
                case FieldNames.SoftwareLicenseKeyTypeID: return false;
                case FieldNames.KeyTypeResourceName: return false;
                case FieldNames.KeyTypeDefaultValue: return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Indicates if the object has the specified field.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        /// <returns>
        ///   <c>true</c> if this instance has that field; otherwise, <c>false</c>.
        /// </returns>
        public override bool HasField(string p_Field)
        {
            switch ( p_Field )
            {
                case FieldNames.SoftwareLicenseKeyTypeID: return true;
                case FieldNames.KeyTypeResourceName: return true;
                case FieldNames.KeyTypeDefaultValue: return true;
                default: return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the type of the field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>The .Net framework type.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch ( p_Field )
            {
                case FieldNames.SoftwareLicenseKeyTypeID: return typeof(int);
                case FieldNames.KeyTypeResourceName: return typeof(string);
                case FieldNames.KeyTypeDefaultValue: return typeof(string);
                default: return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the type of the sql field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>The name of the SQL type, or null if the field is unknown.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch ( p_Field )
            {
                case FieldNames.SoftwareLicenseKeyTypeID: return "autoinc";
                case FieldNames.KeyTypeResourceName: return "nvarchar";
                case FieldNames.KeyTypeDefaultValue: return "nvarchar";
                default: return null;
            }
        }
        #endregion


        public override void Optimize( System.Collections.Hashtable p_Cache )
        {
            this.m_SoftwareLicenseKeyTypeID = OptimizeField(p_Cache, this.m_SoftwareLicenseKeyTypeID);
            this.m_KeyTypeResourceName = OptimizeField(p_Cache, this.m_KeyTypeResourceName);
            this.m_KeyTypeDefaultValue = OptimizeField(p_Cache, this.m_KeyTypeDefaultValue);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the length of a database field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>Returns the maximum character length of the database field.</returns>
        public override int GetFieldLength( string p_Field )
        {
            switch ( p_Field )
            {
                case FieldNames.SoftwareLicenseKeyTypeID: return 4;
                case FieldNames.KeyTypeResourceName: return MaxLengthOfKeyTypeResourceName;
                case FieldNames.KeyTypeDefaultValue: return MaxLengthOfKeyTypeDefaultValue;
                default: return base.GetFieldLength(p_Field);
            }
        }

        public class FieldNames
        {


            public const string SoftwareLicenseKeyTypeID = "SoftwareLicenseKeyTypeID";



            public const string KeyTypeResourceName = "KeyTypeResourceName";



            public const string KeyTypeDefaultValue = "KeyTypeDefaultValue";


        }

        /// <summary>
        /// Pre-defined objects for applications.
        /// This access to those pre-defined objects are provided for convenience and defined by application requirements.
        /// </summary>
        public class Predefined
        {
        
        
            public const int LicenseKeyTypeNoKey = 1;
        
        
            public const int LicenseKeyTypeOneKeyPerLicense = 2;
        
        
            public const int LicenseKeyTypeOneKeyPerApplication = 3;
        
        
            public const int LicenseKeyTypeOneKeyPerInstall = 4;
        
        
            public const int LicenseKeyTypeOneMultiInstallKeyPerInstall = 5;
        
        
        }
        
        /// <summary>
        /// Pre-defined object names for applications.
        /// This access to those pre-defined objects are provided for convenience and defined by application requirements.
        /// </summary>
        public class PredefinedNames
        {
        
        
            public const string LicenseKeyTypeNoKey = "LicenseKeyType.NoKey";
        
        
            public const string LicenseKeyTypeOneKeyPerLicense = "LicenseKeyType.OneKeyPerLicense";
        
        
            public const string LicenseKeyTypeOneKeyPerApplication = "LicenseKeyType.OneKeyPerApplication";
        
        
            public const string LicenseKeyTypeOneKeyPerInstall = "LicenseKeyType.OneKeyPerInstall";
        
        
            public const string LicenseKeyTypeOneMultiInstallKeyPerInstall = "LicenseKeyType.OneMultiInstallKeyPerInstall";
        
        
        }
        
    }
}
