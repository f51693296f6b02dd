using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Resources;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a row in the table <b><i><font color="blue">SAPEnginePeriodType</font></i></b>.
    /// </summary>
    [Serializable(), DevExpress.Xpo.Persistent("SAPEnginePeriodType"), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPEnginePeriodType : GalveTix.Database.API.DatabaseObject, System.ICloneable
    {
        #region Constructors

        /// <summary>
        /// Constructs a new instance.
        /// </summary>
        public SAPEnginePeriodType()
        {
            
            // The int field is already 0, but the string fields start as null. The string
            // assignments below therefore differ from the current value, and each one calls
            // SaveOriginal during construction.
            SAPEnginePeriodTypeID = 0;
            PeriodTypeCode = string.Empty;
            ResourceName = string.Empty;
            DefaultValue = string.Empty;
        }
        
        /// <summary>
        /// Constructs a new instance with the specified values.
        /// </summary>
        /// <param name ="p_PeriodTypeCode">Initializes the corresponding property.</param>
        /// <param name ="p_ResourceName">Initializes the corresponding property.</param>
        /// <param name ="p_DefaultValue">Initializes the corresponding property.</param>
        public SAPEnginePeriodType(string p_PeriodTypeCode, string p_ResourceName, string p_DefaultValue) : this()
        {
            
            // A null or too-long argument makes the setter throw, so the constructor fails part
            // way through.
            PeriodTypeCode = p_PeriodTypeCode;
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
        }
        
        /// <summary>
        /// Constructs a new instance with the specified values.
        /// </summary>
        /// <param name ="p_PeriodTypeCode">Initializes the corresponding property.</param>
        public SAPEnginePeriodType( string p_PeriodTypeCode) : this()
        {
            
            PeriodTypeCode = p_PeriodTypeCode;
        }
        
        /// <summary>
        /// Constructs a new instance with the specified values.
        /// </summary>
        /// <param name ="p_SAPEnginePeriodTypeID">Initializes the corresponding property.</param>
        public SAPEnginePeriodType( int p_SAPEnginePeriodTypeID) : this()
        {
            
            // Only the row key is set. The strings stay empty from this().
            SAPEnginePeriodTypeID = p_SAPEnginePeriodTypeID;
        }
        
        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="p_Object">Specifies source.</param>
        public SAPEnginePeriodType(SAPEnginePeriodType p_Object) : base(p_Object)
        {
        }
        
        #endregion
        
        #region Public properties
        
        /// <summary>
        /// Gets or sets the saved state of the object, if any, as an object of the same type.
        /// </summary>
        /// <value>A DatabaseObject instance that represents the saved state of the object, if any. This property holds a null reference if no saved state exists.
        /// </value>
        [XmlElement(),DevExpress.Xpo.NonPersistent()]
        public virtual SAPEnginePeriodType OriginalObject
        {
            get
            {
                return (SAPEnginePeriodType ) GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }

        /// <summary>
        ///  Gets a collection of strings that represent the names of all fields (columns) included in the instance.
        /// </summary>
        /// <value><p>An System.Collections.ICollection instance that represents the names of all fields.</p>
        /// <pre>
        ///  Type is ICollection[string].
        /// </pre>
        /// </value>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList a_Fields = new ArrayList();
                
                a_Fields.Add(FieldNames.SAPEnginePeriodTypeID);
                a_Fields.Add(FieldNames.PeriodTypeCode);
                a_Fields.Add(FieldNames.ResourceName);
                a_Fields.Add(FieldNames.DefaultValue);
                a_Fields.AddRange(base.Fields);
                return a_Fields;
            }
        }



        /// <summary>
        ///	Gets a collection of strings that represent the names of all user-defined properties, i.e. those properties that do not represent database fields (columns).
        /// </summary>
        /// <value><p>An System.Collections.Generic.ICollection<System.String> instance that represents the names of all user-defined properties.</p>
        /// </value>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> a_UserFields = new System.Collections.Generic.List<string>();
                a_UserFields.Add("PeriodTypeCode");
                a_UserFields.Add("ResourceName");
                a_UserFields.Add("DefaultValue");
                a_UserFields.AddRange(base.UserFields);
                return a_UserFields;
            }
        }
        
        /// <summary>
        /// Returns an System.Collections.ICollection instance that contains the values of all the properties (including user-defined properties) in this instance.
        /// </summary> 
        /// <value>An array of System.Object instances that holds the values of all properties.</value>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList a_Values = new ArrayList();
                
                a_Values.Add(m_SAPEnginePeriodTypeID);
                a_Values.Add(m_PeriodTypeCode);
                a_Values.Add(m_ResourceName);
                a_Values.Add(m_DefaultValue);
                a_Values.AddRange(base.Values);
                return a_Values;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the property with a specified name.
        /// </summary>
        /// <param name ="p_Field">The name of the property.</param>
        /// <value>Is equivalent with the property specified by <paramref name="p_Field"/>.</value>
        /// <exception cref="System.ArgumentNullException">The value for the specified property is set to a null reference.</exception>
        public override object this[string p_Field]
        {
            get 
            {
                switch (p_Field)
                {

                    case FieldNames.SAPEnginePeriodTypeID:
                        return SAPEnginePeriodTypeID;
                    case FieldNames.PeriodTypeCode:
                        return PeriodTypeCode;
                    case FieldNames.ResourceName:
                        return ResourceName;
                    case FieldNames.DefaultValue:
                        return DefaultValue;
                }
                return base[p_Field];
            }
        
            set 
            {
                switch (p_Field)
                {

                    case FieldNames.SAPEnginePeriodTypeID:
                        if(value == null) 
                            throw new ArgumentNullException();
                        SAPEnginePeriodTypeID = (int) value;
                        break;
                    case FieldNames.PeriodTypeCode:
                        if(value == null) 
                            throw new ArgumentNullException();
                        // A non-string value throws InvalidCastException. A null value is rejected
                        // by the line above.
                        PeriodTypeCode = (string) value;
                        break;
                    case FieldNames.ResourceName:
                        if(value == null) 
                            throw new ArgumentNullException();
                        ResourceName = (string) value;
                        break;
                    case FieldNames.DefaultValue:
                        if(value == null) 
                            throw new ArgumentNullException();
                        DefaultValue = (string) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion

        #region Public typed properties

        private int m_SAPEnginePeriodTypeID;
        
        /// <summary>
        /// Gets or sets the value of the column ("SAPEnginePeriodTypeID") in the corresponding row in the the database.
        /// </summary>
        /// <value>A value of type int.</value>
        [XmlAttribute()]
        [DevExpress.Xpo.Key(true)]
        public int SAPEnginePeriodTypeID
        {
            get
            {
                return m_SAPEnginePeriodTypeID;
            }
            set
            {
                // SaveOriginal runs only when the value really changes.
                if (m_SAPEnginePeriodTypeID!=value)
                {
                    SaveOriginal();
                    m_SAPEnginePeriodTypeID = value;
                }
            }
        }

        private string m_PeriodTypeCode;
        /// <summary>
        /// The code must be at most one character. "Y" is accepted, and "YY" throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public const int MaxLengthOfPeriodTypeCode = 1;
        
        /// <summary>
        /// Gets or sets the value of the column ("PeriodTypeCode") in the corresponding row in the the database.
        /// </summary>
        /// <value>A value of type string.</value>
        /// <exception cref="ArgumentNullException">The value is null.</exception>
        /// <exception cref="ArgumentOutOfRangeException">The length of the string is greater than <see cref="SAPEnginePeriodType.MaxLengthOfPeriodTypeCode"/>.</exception>
        [XmlAttribute()]
        public string PeriodTypeCode
        {
            get
            {
                return m_PeriodTypeCode;
            }
            set
            {
                if (m_PeriodTypeCode!=value)
                {
                    // SaveOriginal runs before the checks, so it has already run when a null or
                    // too-long value throws.
                    SaveOriginal();
                    // The null check comes after the inequality test. If the field already holds
                    // null, assigning null again does not throw.
                    if (value == null) 
                        throw new ArgumentNullException();
                    // The check rejects only lengths above the maximum. A length equal to the
                    // maximum is allowed, although the message says "less than".
                    if (value.Length > MaxLengthOfPeriodTypeCode)
                        throw new ArgumentOutOfRangeException("PeriodTypeCode", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPeriodTypeCode));
                    m_PeriodTypeCode = value;
                }
            }
        }

        private string m_ResourceName;
        /// <summary>
        /// ResourceName accepts up to 256 characters. A length of 257 throws.
        /// </summary>
        public const int MaxLengthOfResourceName = 256;
        
        /// <summary>
        /// Gets or sets the value of the column ("ResourceName") in the corresponding row in the the database.
        /// </summary>
        /// <value>A value of type string.</value>
        /// <exception cref="ArgumentNullException">The value is null.</exception>
        /// <exception cref="ArgumentOutOfRangeException">The length of the string is greater than <see cref="SAPEnginePeriodType.MaxLengthOfResourceName"/>.</exception>
        [XmlAttribute()]
        public string ResourceName
        {
            get
            {
                return m_ResourceName;
            }
            set
            {
                if (m_ResourceName!=value)
                {
                    SaveOriginal();
                    if (value == null) 
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfResourceName)
                        throw new ArgumentOutOfRangeException("ResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    m_ResourceName = value;
                }
            }
        }

        private string m_DefaultValue;
        /// <summary>
        /// DefaultValue accepts up to 100 characters. A length of 101 throws.
        /// </summary>
        public const int MaxLengthOfDefaultValue = 100;
        
        /// <summary>
        /// Gets or sets the value of the column ("DefaultValue") in the corresponding row in the the database.
        /// </summary>
        /// <value>A value of type string.</value>
        /// <exception cref="ArgumentNullException">The value is null.</exception>
        /// <exception cref="ArgumentOutOfRangeException">The length of the string is greater than <see cref="SAPEnginePeriodType.MaxLengthOfDefaultValue"/>.</exception>
        [XmlAttribute()]
        public string DefaultValue
        {
            get
            {
                return m_DefaultValue;
            }
            set
            {
                if (m_DefaultValue!=value)
                {
                    SaveOriginal();
                    if (value == null) 
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfDefaultValue)
                        throw new ArgumentOutOfRangeException("DefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    m_DefaultValue = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a ModifyStates value that determines how the data of the object will be updated in the database when the object is updated.
        /// </summary>
        /// <value>A ModifyStates object. ModifyStates is an enumeration whose values specify how the object's properties are updated in the in the database.</value>
        [DevExpress.Xpo.NonPersistent(), XmlAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        
        /// <summary>
        /// Checks if this instance is equal to the argument.
        /// </summary>
        /// <returns>True if all properties in p_Object are equal to their corresponding values in this instance, otherwise false.</returns>
        public 
        override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SAPEnginePeriodType a_SAPEnginePeriodType = p_Object as SAPEnginePeriodType;
                // Equality uses only PeriodTypeCode and ModifyState and compares the code by
                // ordinal, case-sensitive ==. "y" and "Y" are not equal.
                return (
                    a_SAPEnginePeriodType != null &&
                    ModifyState == a_SAPEnginePeriodType.ModifyState &&
                    PeriodTypeCode == a_SAPEnginePeriodType.PeriodTypeCode);
            }
            return false;
        }

        /// <summary>
        /// Sorts on the column(s) defined as the primary key in the corresponding database table.
        /// </summary>
        /// <param name ="p_Object">Specifies the object to compare this instance to.</param>
        /// <returns>Negative integer if this instance should precede the argument, positive integer if this instance should follow the argument, zero if no order is defined.</returns>
        public 
        virtual int CompareTo(object p_Object)
        {
            // Returns 0 when p_Object is null or of another type.
            int i_Relation = 0;
            SAPEnginePeriodType a_Other = p_Object as SAPEnginePeriodType;
            if (a_Other != null)
            {
                // Unlike Equals, this comparison ignores case, so "y" and "Y" compare as 0.
                if (i_Relation == 0) i_Relation = String.Compare(PeriodTypeCode, a_Other.PeriodTypeCode, true);
            }       
            return i_Relation;
        }

        /// <summary>
        /// Serves as a hash function for this particular type.
        /// </summary>
        /// <returns>A hash code for this instance.</returns>
        public override int GetHashCode()
        {
            StringBuilder a_Builder = new StringBuilder("SAPEnginePeriodType;");
            // The hash uses only PeriodTypeCode, so two objects that differ only in ModifyState
            // share a hash.
            a_Builder.Append(DatabaseObjectCollection.CreateLookupKey(PeriodTypeCode));
            return a_Builder.ToString().GetHashCode();
        }
        
        #endregion

        #region Predefined constants
            
        public class Predefined
        {
            /// <summary>
            /// Row keys of the predefined rows. Each constant has the code with the same member
            /// name in PredefinedNames.
            /// </summary>
            public const int Y = 1;
            public const int C = 2;
            public const int T = 3;
            public const int M = 4;
            public const int Q = 5;
            /// <summary>
            /// The row with key 6 has code "6". It is named Row6 because a C# member name cannot
            /// start with a digit.
            /// </summary>
            public const int Row6 = 6;
            public const int U = 7;
        }
       
        public class PredefinedNames
        {            
            /// <summary>
            /// Every code is one character long, as MaxLengthOfPeriodTypeCode requires.
            /// </summary>
            public const string Y = "Y";
            public const string C = "C";
            public const string T = "T";
            public const string M = "M";
            public const string Q = "Q";
            public const string Row6 = "6";
            public const string U = "U";
        }
        #endregion

        /// <summary>
        /// Determines whether the given field accepts null values.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>True if the field is nullable, otherwise false.</returns>
        public 
        override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                
                case FieldNames.SAPEnginePeriodTypeID:
                    return false;
                        
                case FieldNames.PeriodTypeCode:
                    return false;
                        
                case FieldNames.ResourceName:
                    return false;
                        
                case FieldNames.DefaultValue:
                    return false;
                        
            }
            return base.IsFieldNullable(p_Field);
        }
        
        /// <summary>
        /// Determines whether the instance contains the field with the specified name.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>True if a field with the specified name exists in any of the database tables that this instance is mapped to, otherwise false. <paramref name="p_Field"/> cannot be null.</returns>
        public 
        override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                
                case FieldNames.SAPEnginePeriodTypeID:
                    return true;
                        
                case FieldNames.PeriodTypeCode:
                    return true;
                        
                case FieldNames.ResourceName:
                    return true;
                        
                case FieldNames.DefaultValue:
                    return true;
                        
            }
            return base.HasField(p_Field);
        }
        
        /// <summary>
        /// Gets the underlying type of the given field.
        /// </summary>
        /// <param name="p_Field">The name of of the field.</param>
        /// <returns>The type of the field. <paramref name="p_Field"/> cannot be null.</returns>
        /// <exception cref="System.Data.MissingPrimaryKeyException">The field was not found.</exception>
        public 
        override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                
                case FieldNames.SAPEnginePeriodTypeID:
                    return typeof(int);
                        
                case FieldNames.PeriodTypeCode:
                    return typeof(string);
                        
                case FieldNames.ResourceName:
                    return typeof(string);
                        
                case FieldNames.DefaultValue:
                    return typeof(string);
                        
            }
            return base.GetFieldType(p_Field); 
        }

        /// <summary>
        /// Gets the SQL type of the given field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The SQL type of the field. <paramref name="p_Field"/> cannot be null.</returns>
        /// <exception cref="System.Data.MissingPrimaryKeyException">The field was not found.</exception>
        public 
        override string GetSqlFieldType(string p_Field)
        {
            // Unknown fields return null instead of going to the base class.
            switch (p_Field)
            {
                
                case FieldNames.SAPEnginePeriodTypeID:
                    return "autoinc";
                        
                case FieldNames.PeriodTypeCode:
                    return "nvarchar";
                        
                case FieldNames.ResourceName:
                    return "nvarchar";
                        
                case FieldNames.DefaultValue:
                    return "nvarchar";
                        
            }
            return null;
        }

        /// <summary>
        /// Optimizes memory consumption by replacing each string with a string in the cache.
        /// </summary>
        /// <param name="p_Cache">A System.Collections.Hashtable instance that represents the cache.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            
            m_SAPEnginePeriodTypeID = this.OptimizeField<int>(p_Cache, m_SAPEnginePeriodTypeID);
            // The string fields are replaced by the cached instances, so equal strings across
            // objects can share one instance.
            m_PeriodTypeCode = this.OptimizeField<string>(p_Cache, m_PeriodTypeCode);
            m_ResourceName = this.OptimizeField<string>(p_Cache, m_ResourceName);
            m_DefaultValue = this.OptimizeField<string>(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the length of the specified field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The Length of the field or -1 if undefined.</returns>
        /// <exception cref="System.MissingFieldException">The field was not found.</exception>
        public 
        override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                
                case FieldNames.SAPEnginePeriodTypeID:
                    return 4;
                        
                case FieldNames.PeriodTypeCode:
                    // These lengths must stay equal to the MaxLengthOf constants above. Here 1,
                    // 256 and 100 match, and 4 is the size in bytes of the int key.
                    return 1;
                        
                case FieldNames.ResourceName:
                    return 256;
                        
                case FieldNames.DefaultValue:
                    return 100;
                        
            }
            return base.GetFieldLength(p_Field);
        }

        #region FieldNames inner class
        // Field name string constants.
        public class FieldNames
        {
            /// <summary>
            /// These strings are used as switch labels and as keys for the indexer, so they must
            /// match the column names exactly.
            /// </summary>
            public const string SAPEnginePeriodTypeID = "SAPEnginePeriodTypeID";
            public const string PeriodTypeCode = "PeriodTypeCode";
            public const string ResourceName = "ResourceName";
            public const string DefaultValue = "DefaultValue";
            
        }
        #endregion
    }
}
