using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.Globalization;
using DevExpress.Xpo;

using GalveTix.Database.API;
using System.Resources;
using System.CodeDom.Compiler;
using System.Text;
using System.Collections.Generic;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///  This class provides programmatic access to a database table
	/// </summary>
	[Serializable]
    [DevExpress.Xpo.Persistent("LicenseSimulationChangeType")]
    [ GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseSimulationChangeType
		: DatabaseObject, ICloneable
	{
        #region Constants and private member variables

        /// <summary>
        /// The string setters enforce these limits, and GetFieldLength reports them as the column
        /// sizes.
        /// </summary>
        public const int MaxLengthOfResourceName = 256;
        public const int MaxLengthOfDefaultValue = 100;

        private int m_LicenseSimulationChangeTypeID;
        private string m_ResourceName;
        private string m_DefaultValue;

		#endregion

        #region Constructors and initialization

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseSimulationChangeType"/> class.
        /// </summary>
        public LicenseSimulationChangeType()
        {
            LicenseSimulationChangeTypeID = 0;
            ResourceName = String.Empty;
            // This assigns String.Empty rather than leaving null, because the setters reject null
            // and the fields are declared non-nullable.
            DefaultValue = String.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseSimulationChangeType"/> class using the specified parameters.
        /// </summary>
        /// <param name="p_ResourceName"><see cref="ResourceName"/></param>
        /// <param name="p_DefaultValue"><see cref="DefaultValue"/></param>
        public LicenseSimulationChangeType( string p_ResourceName, string p_DefaultValue )
            : this()
        {
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseSimulationChangeType"/> class using the specified parameters.
        /// </summary>
        /// <param name="p_ResourceName"><see cref="ResourceName"/></param>
        public LicenseSimulationChangeType( string p_ResourceName )
            : this()
        {
            // DefaultValue stays String.Empty when only a resource name is given.
            ResourceName = p_ResourceName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseSimulationChangeType"/> class using the specified parameters.
        /// </summary>
        /// <param name="p_LicenseSimulationChangeTypeID"><see cref="LicenseSimulationChangeTypeID"/></param>
        public LicenseSimulationChangeType( int p_LicenseSimulationChangeTypeID )
            : this()
        {
            // An int argument picks this overload and sets the key, while a string picks the
            // ResourceName overload.
            LicenseSimulationChangeTypeID = p_LicenseSimulationChangeTypeID;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseSimulationChangeType"/> class by copying values from another instance.
        /// </summary>
        /// <param name="p_Object">The other object to copy from.</param>
        public LicenseSimulationChangeType(LicenseSimulationChangeType p_Object)
            :
            base( p_Object )
        {
        }

		#endregion

        #region Public Completion Properties 

        /// <summary>
        /// Gets or sets the object to copy instance variables to.
        /// This object is filled then the object is saved in a transaction.
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual LicenseSimulationChangeType OriginalObject
        {
            get
            {
                return (LicenseSimulationChangeType) GetOriginal();
            }
            set
            {
                SetOriginal( value );
            }
        }

        #endregion

        #region Generic DatabaseObject implementation

        /// <summary>
        /// Gets a collection of supported database fields for the current object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add( "LicenseSimulationChangeTypeID" );
                l_Fields.Add( "ResourceName" );
                l_Fields.Add( "DefaultValue" );
                l_Fields.AddRange( base.Fields );
                return l_Fields;
            }
        }

        /// <summary>
        /// Gets a collection of database fields which are storing user data.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_UserFields = new List<string>();
                l_UserFields.Add( "ResourceName" );
                l_UserFields.Add( "DefaultValue" );
                l_UserFields.AddRange( base.UserFields );
                return l_UserFields;
            }
        }

        /// <summary>
        /// Gets a collection of values representing the stored data.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add( m_LicenseSimulationChangeTypeID );
                l_Values.Add( m_ResourceName );
                l_Values.Add( m_DefaultValue );
                l_Values.AddRange( base.Values );
                return l_Values;
            }
        }

        /// <summary>
        /// Gets or sets a specific value by database fieldname.
        /// </summary>
        /// <param name="p_Field">The database fieldname to access.</param>
        public override object this[ string p_Field ]
        {
            get
            {
                switch (p_Field)
                {
                    case "LicenseSimulationChangeTypeID": return LicenseSimulationChangeTypeID;
                    case "ResourceName": return ResourceName;
                    case "DefaultValue": return DefaultValue;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "LicenseSimulationChangeTypeID":
                        if (value == null)
                            throw new ArgumentNullException();
                        LicenseSimulationChangeTypeID = (Int32) value;
                        break;
                    case "ResourceName":
                        if (value == null)
                            throw new ArgumentNullException();
                        ResourceName = (String) value;
                        break;
                    case "DefaultValue":
                        if (value == null)
                            throw new ArgumentNullException();
                        DefaultValue = (String) value;
                        break;
                    default: base[p_Field] = value; break;
                }
            }
        }

        #endregion

        #region Public Properties 

        /// <summary>
        /// Gets or sets the LicenseSimulationChangeTypeID for the current object.
        /// </summary>
        [XmlAttribute]
        [Key(true)]
        public int LicenseSimulationChangeTypeID
        {
            get
            {
                return m_LicenseSimulationChangeTypeID;
            }
            set
            {
                if (m_LicenseSimulationChangeTypeID != value)
                {
                    SaveOriginal();
                    m_LicenseSimulationChangeTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ResourceName for the current object.
        /// </summary>
        [XmlAttribute]
        public string ResourceName
        {
            get
            {
                return m_ResourceName;
            }
            set
            {
                // SaveOriginal runs before validation, so an attempt that throws for null or
                // length still leaves a snapshot. The field keeps its old value. A length of
                // exactly 256 is accepted.
                if (m_ResourceName != value)
                {
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfResourceName)
                        throw new ArgumentOutOfRangeException( "ResourceName", value, String.Format( CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName ) );
                    m_ResourceName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the DefaultValue for the current object.
        /// </summary>
        [XmlAttribute]
        public string DefaultValue
        {
            get
            {
                return m_DefaultValue;
            }
            set
            {
                if (m_DefaultValue != value)
                {
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    // A value of exactly 100 characters passes, despite the "less than" wording in
                    // the message.
                    if (value.Length > MaxLengthOfDefaultValue)
                        throw new ArgumentOutOfRangeException( "DefaultValue", value, String.Format( CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue ) );
                    m_DefaultValue = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the state of the instance.
        /// </summary>
        [XmlAttribute]
        [NonPersistent]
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

        #endregion

        #region Comparison and Equality

        /// <summary>
        /// Returns a boolean indicating where two objects are the same.
        /// </summary>
        /// <param name="p_Object">An object to test for equality.</param>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
                return false;

            LicenseSimulationChangeType l_Other = p_Object as LicenseSimulationChangeType;
            // Equality ignores the ID and DefaultValue and compares ResourceName with ordinal
            // case. Two unsaved rows with the same name and state are therefore equal.
            return l_Other != null
                && this.ModifyState == l_Other.ModifyState
                && this.ResourceName == l_Other.ResourceName
;
        }

        /// <summary>
        /// Evaluates object values for relative sorting.
        /// </summary>
        /// <param name="p_Object">An object to evaluate for relative sort order.</param>
        public virtual int CompareTo(object p_Object)
        {
            int l_Result = 0;

            LicenseSimulationChangeType l_Other = p_Object as LicenseSimulationChangeType;
            // This compares ResourceName ignoring case in the current culture, while Equals is
            // case-sensitive. So CompareTo can return 0 for objects that are not Equal.
            // Non-matching types compare as 0.
            if (l_Other != null && l_Result == 0)
                l_Result = String.Compare( this.ResourceName, l_Other.ResourceName, StringComparison.CurrentCultureIgnoreCase );

            return l_Result;
        }

        /// <summary>
        /// Returns a hash of the object values.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder l_HashKey = new StringBuilder("LicenseSimulationChangeType;");
            // The type prefix keeps this hash apart from other types with the same name. The hash
            // depends only on ResourceName, so equal objects hash alike, as Equals requires.
            l_HashKey.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.ResourceName));
            return l_HashKey.ToString().GetHashCode();
        }
        #endregion

        #region Database metadata information

        public override bool IsFieldNullable( string p_Field )
        {
            switch (p_Field)
            {
                case "LicenseSimulationChangeTypeID": return false;
                case "ResourceName": return false;
                case "DefaultValue": return false;
                default: return base.IsFieldNullable( p_Field );
            }
        }

        public override bool HasField( string p_Field )
        {
            switch (p_Field)
            {
                case "LicenseSimulationChangeTypeID": return true;
                case "ResourceName": return true;
                case "DefaultValue": return true;
                default: return base.HasField( p_Field );
            }
        }

        public override Type GetFieldType( string p_Field )
        {
            switch (p_Field)
            {
                case "LicenseSimulationChangeTypeID": return typeof(Int32);
                case "ResourceName": return typeof(String);
                case "DefaultValue": return typeof(String);
                default: return base.GetFieldType( p_Field);
            }
        }

        public override string GetSqlFieldType( string p_Field )
        {
            switch (p_Field)
            {
                case "LicenseSimulationChangeTypeID": return "autoinc";
                case "ResourceName": return "nvarchar";
                case "DefaultValue": return "nvarchar";
                default: return null;
            }
        }

        #endregion

        #region Optimization

        public override void Optimize(Hashtable p_Cache)
        {
            m_LicenseSimulationChangeTypeID = OptimizeField( p_Cache, m_LicenseSimulationChangeTypeID );
            m_ResourceName = OptimizeField( p_Cache, m_ResourceName );
            m_DefaultValue = OptimizeField( p_Cache, m_DefaultValue );
            base.Optimize(p_Cache);
        }

        #endregion

        #region Database constraint metadata

        /// <summary>
        /// Gets the length of the specified database field.  Returns the largest length for a variable length string field.
        /// </summary>
        /// <param name="p_Field">The database fieldname to access.</param>
        /// <returns>The length of the database field.</returns>
        public override int GetFieldLength( string p_Field )
        {
            switch (p_Field)
            {
                case "LicenseSimulationChangeTypeID": return 4;
                case "ResourceName": return MaxLengthOfResourceName;
                case "DefaultValue": return MaxLengthOfDefaultValue;
                default: return base.GetFieldLength( p_Field );
            }
        }

        #endregion

        public class FieldNames
        {
            public const string LicenseSimulationChangeTypeID = "LicenseSimulationChangeTypeID";
            public const string ResourceName = "ResourceName";
            public const string DefaultValue = "DefaultValue";
        }
        
        /// <summary>
        /// These IDs are fixed rows that code refers to directly. The constants must match the
        /// seeded key values.
        /// </summary>
        public class Predefined
        {
            public const int LicenseSimulationChangeTypeUnchanged = 1;
            public const int LicenseSimulationChangeTypeAdded = 2;
            public const int LicenseSimulationChangeTypeDeleted = 3;
            public const int LicenseSimulationChangeTypeModified = 4;
            public const int LicenseSimulationChangeTypeMoved = 5;
        }
        
        /// <summary>
        /// These are the ResourceName values of the predefined rows, in the same order as the
        /// Predefined IDs. For example, ID 2 pairs with "LicenseSimulationChangeType.Added".
        /// </summary>
        public class PredefinedNames
        {
            public const string LicenseSimulationChangeTypeUnchanged = "LicenseSimulationChangeType.Unchanged";
            public const string LicenseSimulationChangeTypeAdded = "LicenseSimulationChangeType.Added";
            public const string LicenseSimulationChangeTypeDeleted = "LicenseSimulationChangeType.Deleted";
            public const string LicenseSimulationChangeTypeModified = "LicenseSimulationChangeType.Modified";
            public const string LicenseSimulationChangeTypeMoved = "LicenseSimulationChangeType.Moved";
        }
    }
}
