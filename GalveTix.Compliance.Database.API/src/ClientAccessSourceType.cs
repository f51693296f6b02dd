namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Resources;
    using System.ComponentModel;
    using System.Text;
    using System.Xml.Serialization;
    // DevExpress attribute for making this class persistent
    using DevExpress.Xpo;
    using GalveTix.Database.API;


    /// <summary>
    /// Represents a source type of information used during a reconcilation.
    /// </summary>
    [PersistentAttribute(@"ClientAccessSourceType")]
    [Serializable, GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClientAccessSourceType : DatabaseObject, ICloneable
    {

        public const int MaxLengthOfTypeResourceString = 256;

        public const int MaxLengthOfDefaultValue = 100;

        public const int MaxLengthOfImporterString = 100;

        #region "Fields"
        private int m_ClientAccessSourceTypeID;
        private string m_TypeResourceString;
        private string m_DefaultValue;
        private string m_ImporterString;
        #endregion

        public ClientAccessSourceType()
        {
            // Every string starts as empty rather than null, because the setters reject null. The
            // ID starts at 0.
            ClientAccessSourceTypeID = 0;
            TypeResourceString = String.Empty;
            DefaultValue = String.Empty;
            ImporterString = String.Empty;
        }


        public ClientAccessSourceType(string p_TypeResourceString, string p_DefaultValue, string p_ImporterString) : 
                this()
        {
            // Assignment goes through the setters, so a null argument throws ArgumentNullException
            // and an overlong one throws ArgumentOutOfRangeException.
            TypeResourceString = p_TypeResourceString;
            DefaultValue = p_DefaultValue;
            ImporterString = p_ImporterString;
        }

        /// <summary>
        /// Creates a new ClientAccessSourceType for addition to the database with the specified value(s).
        /// </summary>
        /// <param name="p_TypeResourceString">Value for unique key TypeResourceString.</param>
        public ClientAccessSourceType(string p_TypeResourceString)
            : this()
        {
            // Only the unique key is set; DefaultValue and ImporterString stay empty.
            TypeResourceString = p_TypeResourceString;
        }

        /// <summary>
        /// Creates a ClientAccessSourceType from the specified id (primary key) value(s).
        /// </summary>
        /// <param name="p_ClientAccessSourceTypeID">Value for primary key ClientAccessSourceTypeID.</param>
        public ClientAccessSourceType(int p_ClientAccessSourceTypeID)
            : this()
        {
            // Only the primary key is set; all string fields stay empty.
            ClientAccessSourceTypeID = p_ClientAccessSourceTypeID;
        }


        /// <summary>
        /// Copy constructor for ClientAccessSourceType.
        /// </summary>
        /// <param name="p_Object">Object to copy</param>
        public ClientAccessSourceType(ClientAccessSourceType p_Object) : 
                base(p_Object)
        {
        }

        #region "Properties"

        /// <summary>
        /// Gets or sets the OriginalObject.
        /// </summary>
        /// <value>The OriginalObject.</value>
        [XmlElement]
        [NonPersistent]
        public virtual ClientAccessSourceType OriginalObject
        {
            get
            {
                // The cast assumes that the stored original is a ClientAccessSourceType;
                // SetOriginal accepts one through this property.
                return ((ClientAccessSourceType)(GetOriginal()));
            }
            set
            {
                SetOriginal(value);
            }
        }

        /// <summary>
        /// Allows iteration over the fields of this ClientAccessSourceType
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                // The order here must match the order in Values, since the two collections pair
                // names with values by position.
                fields.Add(@"ClientAccessSourceTypeID");
                fields.Add(@"TypeResourceString");
                fields.Add(@"DefaultValue");
                fields.Add(@"ImporterString");
				fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Allows iteration over the user-defined fields of this ClientAccessSourceType
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                // ClientAccessSourceTypeID is left out of the user fields, unlike in Fields.
                fields.Add("TypeResourceString");
                fields.Add("DefaultValue");
                fields.Add("ImporterString");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        /// Allows iteration over the values of this ClientAccessSourceType
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                // Same order as in Fields. The raw fields are added, bypassing the property
                // getters.
                values.Add(m_ClientAccessSourceTypeID);
                values.Add(m_TypeResourceString);
                values.Add(m_DefaultValue);
                values.Add(m_ImporterString);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Gets and sets any property in a strongly typed way.
        /// </summary>
        /// <remarks>This property makes it possible to programatically access any of 
        /// the properties of this class in an efficient, strongly typed way.</remarks>
        /// <value>Value of the specified field.</value>
        public override object this[string p_Field]
        {
            get
            {
                // Field names are matched case-sensitively. Any name not listed here is handed to
                // the base indexer.
                switch (p_Field)
                {
                    case (@"ClientAccessSourceTypeID"):
                        return ClientAccessSourceTypeID;
                    case (@"TypeResourceString"):
                        return TypeResourceString;
                    case (@"DefaultValue"):
                        return DefaultValue;
                    case (@"ImporterString"):
                        return ImporterString;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "ClientAccessSourceTypeID":
                       	// Null is rejected before the cast. A non-null value of the wrong type
                       	// fails the cast with InvalidCastException.
                       	if (value == null)
                  	    {
                  	        throw new ArgumentNullException();
                  	    }
                  	    ClientAccessSourceTypeID = (int)value;
                        break;
                    case "TypeResourceString":
                       	// Null is rejected here; the length limit is then enforced by the property
                       	// setter.
                       	if (value == null)
                  	    {
                  	        throw new ArgumentNullException();
                  	    }
                  	    TypeResourceString = (string)value;
                        break;
                    case "DefaultValue":
                       	if (value == null)
                  	    {
                  	        throw new ArgumentNullException();
                  	    }
                  	    DefaultValue = (string)value;
                        break;
                    case "ImporterString":
                       	if (value == null)
                  	    {
                  	        throw new ArgumentNullException();
                  	    }
                  	    ImporterString = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        // PUBLIC PROPERTIES

        /// <summary>
        /// References the ClientAccessSourceTypeID attribute of this ClientAccessSourceType.
        /// </summary>
        [XmlAttribute]
        [Key(true)]
        public int ClientAccessSourceTypeID
        {
            get
            {
                return m_ClientAccessSourceTypeID;
            }
            set
            {
                // No range check here. Zero is the value left by the parameterless constructor,
                // and any int, including negatives, is accepted.
                if (m_ClientAccessSourceTypeID != value)
                {
                    SaveOriginal();
                    m_ClientAccessSourceTypeID = value;
                }
            }
        }


        /// <summary>
        /// References the TypeResourceString attribute of this ClientAccessSourceType.
        /// </summary>
        [XmlAttribute]
        public string TypeResourceString
        {
            get
            {
                return m_TypeResourceString;
            }
            set
            {
                if (m_TypeResourceString != value)
                {
                    // SaveOriginal runs only when the new value differs from the current one, so
                    // assigning the same string again leaves the saved original untouched.
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // The limit is inclusive. A value of exactly 256 characters is stored; 257
                    // characters throws ArgumentOutOfRangeException.
                    if (value.Length > (MaxLengthOfTypeResourceString))
                    {
                        throw new ArgumentOutOfRangeException("TypeResourceString", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTypeResourceString));
                    }
                    m_TypeResourceString = value;
                }
            }
        }


        /// <summary>
        /// References the DefaultValue attribute of this ClientAccessSourceType.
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
                    // SaveOriginal runs only when the value actually changes; an identical
                    // assignment records nothing.
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // Inclusive limit. 100 characters are accepted; 101 throw.
                    if (value.Length > (MaxLengthOfDefaultValue))
                    {
                        throw new ArgumentOutOfRangeException("DefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    }
                    m_DefaultValue = value;
                }
            }
        }


        /// <summary>
        /// References the ImporterString attribute of this ClientAccessSourceType.
        /// </summary>
        [XmlAttribute]
        public string ImporterString
        {
            get
            {
                return m_ImporterString;
            }
            set
            {
                if (m_ImporterString != value)
                {
                    // SaveOriginal runs only on a real change of value.
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // Inclusive limit. 100 characters are accepted; 101 throw.
                    if (value.Length > (MaxLengthOfImporterString))
                    {
                        throw new ArgumentOutOfRangeException("ImporterString", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfImporterString));
                    }
                    m_ImporterString = value;
                }
            }
        }

        /// <summary>
        /// References the ModifyState attribute of this DatabaseObject.
        /// </summary>
        [NonPersistent]
        [XmlAttribute]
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

        #region "Methods"

        /// <summary>
        /// Determines whether the specified object refers to the same ClientAccessSourceType as this instance.
        /// </summary>
        /// <param name="p_Object">The object to compare with this instance.</param>
        /// <returns><b>True</b> if the specified object refers to the same ClientAccessSourceType as this instance.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                ClientAccessSourceType lOtherObject = (p_Object as ClientAccessSourceType);

                // Two objects are equal only when both ModifyState and TypeResourceString match,
                // with the string compared case-sensitively. ClientAccessSourceTypeID is not
                // compared, so records with different IDs can be equal.
                return ((lOtherObject != null) &&
                        (ModifyState == lOtherObject.ModifyState) &&
                        (TypeResourceString == lOtherObject.TypeResourceString));
            }
            return false;
        }

        /// <summary>
        /// Performs comparisons between two ClientAccessSourceType objects.
        /// </summary>
        /// <param name="p_Object">ClientAccessSourceType to compare to this object.</param>
        /// <returns>
        /// <list type="bullet">
        /// <item>Less than zero: This instance's TypeResourceString sorts before that of value (case-insensitive).</item>
        /// <item>Zero: This instance has the same TypeResourceString as value, or value is not a ClientAccessSourceType.</item>
        /// <item>Greater than zero: This instance's TypeResourceString sorts after that of value (case-insensitive).</item>
        /// </list>
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            // A null argument, or one that is not a ClientAccessSourceType, leaves this at 0 and
            // so compares as equal.
            int lCompareResult = 0;

            ClientAccessSourceType lOtherObject = (p_Object as ClientAccessSourceType);

            // Check TypeResourceString (is not nullable)
            if ((lOtherObject != null) &&
                (lCompareResult == 0))
            {
                // The third argument makes the comparison ignore case. For example,
                // "ClientAccessSourceType.UAL" and "clientaccesssourcetype.ual" compare as 0.
                lCompareResult = String.Compare(TypeResourceString,lOtherObject.TypeResourceString,true);
            }
            return lCompareResult;
        }

        /// <summary>
        /// Returns the hash code for this ClientAccessSourceType.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode()
        {
            // The hash depends only on a fixed type prefix plus a key made from
            // TypeResourceString. Changing the ID does not change the hash, but changing
            // TypeResourceString does, so an object held in a hashed container must not have that
            // string changed.
            StringBuilder keyBuilder = new StringBuilder("ClientAccessSourceType;" );
            keyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(TypeResourceString));
            return keyBuilder.ToString().GetHashCode();
        }
        /// <summary>
        /// Returns the flag indicating whether the specified field allows Null values.
        /// </summary>
        /// <param name="p_Field">Field name to check for Null indicator (case sensitive).</param>
        /// <returns>The flag value.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            // All four fields are reported as non-nullable, which matches the setters that throw
            // on null.
            switch (p_Field)
            {
                case "ClientAccessSourceTypeID":
                    return false;
                case "TypeResourceString":
                    return false;
                case "DefaultValue":
                    return false;
                case "ImporterString":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        ///  Returns the flag indicating whether the specified field exists.
        /// </summary>
        /// <param name="p_Field">Field name to check.</param>
        /// <returns>The flag value</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ClientAccessSourceTypeID":
                    return true;
                case "TypeResourceString":
                    return true;
                case "DefaultValue":
                    return true;
                case "ImporterString":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// Returns the type of the specified field name.
        /// </summary>
        /// <param name="p_Field">The field name (case sensitive).</param>
        /// <returns>The type.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ClientAccessSourceTypeID":
                    return typeof(int);
                case "TypeResourceString":
                    return typeof(string);
                case "DefaultValue":
                    return typeof(string);
                case "ImporterString":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the type of the specified field (used by SQL backend).
        /// </summary>
        /// <param name="p_Field">The field name (case sensitive).</param>
        /// <returns>The type.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ClientAccessSourceTypeID":
                    // The ID is stored as an auto-increment column. Names not listed here return
                    // null, without falling back to the base class.
                    return "autoinc";
                case "TypeResourceString":
                    return "nvarchar";
                case "DefaultValue":
                    return "nvarchar";
                case "ImporterString":
                    return "nvarchar";
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Ensures that attributes are Unified to save memory
        /// </summary>
        /// <param name="p_Cache">Lookup table for Unification</param>
        public override void Optimize(Hashtable p_Cache)
        {
            // Each field is replaced by the instance returned from the shared cache, so equal
            // values can share one object. The base class fields are processed last.
            m_ClientAccessSourceTypeID = OptimizeField<int>(p_Cache, m_ClientAccessSourceTypeID);
            m_TypeResourceString = OptimizeField<string>(p_Cache, m_TypeResourceString);
            m_DefaultValue = OptimizeField<string>(p_Cache, m_DefaultValue);
            m_ImporterString = OptimizeField<string>(p_Cache, m_ImporterString);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the length of the specified field if it's a string or a byte array.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        /// <returns>The length of the field, or zero if the field's type doesn't apply.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ClientAccessSourceTypeID":
                    // 4 is the byte size of an int. The string cases return the same limits that
                    // the setters enforce.
                    return 4;
                case "TypeResourceString":
                    return ClientAccessSourceType.MaxLengthOfTypeResourceString;
                case "DefaultValue":
                    return ClientAccessSourceType.MaxLengthOfDefaultValue;
                case "ImporterString":
                    return ClientAccessSourceType.MaxLengthOfImporterString;
                default:
                    break;
            }
            return base.GetFieldLength(p_Field);
        }
        #endregion


        #region "Constants"

        /// <summary>
        /// The 'FieldNames' class contains constant information about the field
        /// names so that any typos will be caught during compile time.
        /// </summary>
        public class FieldNames
        {
            public const string ClientAccessSourceTypeID = "ClientAccessSourceTypeID";
            public const string TypeResourceString = "TypeResourceString";
            public const string DefaultValue = "DefaultValue";
            public const string ImporterString = "ImporterString";
        }


        /// <summary>
        /// Predefined list of Numeric Values for this type.
        /// </summary>
        public class Predefined
        {
            /// <summary>
            /// Each ID is paired by member name with the entry of the same name in PredefinedNames.
            /// Changing one of them without the other breaks that pairing.
            /// </summary>
            public const int ClientAccessSourceTypeUnknown = 1;
            public const int ClientAccessSourceTypeUal = 2;
            public const int ClientAccessSourceTypeExchange = 3;
            public const int ClientAccessSourceTypeLync = 4;
            public const int ClientAccessSourceTypeSccm = 5;
            public const int ClientAccessSourceTypeManual = 6;
            public const int ClientAccessSourceTypeSharePoint = 7;
        }


        /// <summary>
        /// Predefined list of Names for this type.
        /// </summary>
        public class PredefinedNames
        {
            //ClientAccessSourceTypeUnknown has default value of Name = 'ClientAccessSourceType.Unknown'
            public const string ClientAccessSourceTypeUnknown = "ClientAccessSourceType.Unknown";

            //ClientAccessSourceTypeUal has default value of Name = 'ClientAccessSourceType.UAL'
            public const string ClientAccessSourceTypeUal = "ClientAccessSourceType.UAL";

            //ClientAccessSourceTypeExchange has default value of Name = 'ClientAccessSourceType.Exchange'
            public const string ClientAccessSourceTypeExchange = "ClientAccessSourceType.Exchange";

            //ClientAccessSourceTypeLync has default value of Name = 'ClientAccessSourceType.Lync'
            public const string ClientAccessSourceTypeLync = "ClientAccessSourceType.Lync";

            //ClientAccessSourceTypeSccm has default value of Name = 'ClientAccessSourceType.SCCM'
            public const string ClientAccessSourceTypeSccm = "ClientAccessSourceType.SCCM";

            //ClientAccessSourceTypeManual has default value of Name = 'ClientAccessSourceType.Manual'
            public const string ClientAccessSourceTypeManual = "ClientAccessSourceType.Manual";

            //ClientAccessSourceTypeSharePoint has default value of Name = 'ClientAccessSourceType.SharePoint'
            public const string ClientAccessSourceTypeSharePoint = "ClientAccessSourceType.SharePoint";
        }

        #endregion



    }
}
