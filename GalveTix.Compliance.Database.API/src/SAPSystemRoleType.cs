/*
 * Represents one persisted role-type record with an integer ID, a required TypeName, an optional
 * ResourceName and a required DefaultValue, mapped for DevExpress XPO by the Persistent
 * attributes. Property setters validate null and length, and call SaveOriginal before a field's
 * value changes, so the base class can keep the pre-edit copy exposed through OriginalObject.
 * Whether ResourceName is null is tracked by a separate flag that the ResourceName,
 * ResourceNameNullable and IsResourceNameNull setters keep in step with the string. Name-based
 * access through the string indexer, the Fields and Values lists and the metadata methods
 * (nullability, types, lengths) covers the four fields and hands any other name to the base class.
 * The collection class elsewhere in this document indexes these objects by TypeName and by ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.ComponentModel;

using System.Data;
using System.Data.SqlClient;

using System.Text;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>SAPSystemRoleType.</summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("SAPSystemRoleType")]
    public class SAPSystemRoleType : DatabaseObject, ICloneable
    {

        #region Maximum Value Constants
        /// <summary>
        /// Upper bounds enforced by the setters with a "greater than" test, so a 64-character
        /// TypeName is accepted and a 65-character one throws ArgumentOutOfRangeException;
        /// GetFieldLength reports the same numbers.
        /// </summary>
        public const Int32 MaxLengthOfTypeName = 64;
        public const Int32 MaxLengthOfResourceName = 256;
        public const Int32 MaxLengthOfDefaultValue = 100;
        #endregion


        #region Class Members
        /// <summary>SAPSystemRoleTypeID.</summary>
        private Int32 m_SAPSystemRoleTypeID;
        /// <summary>TypeName.</summary>
        private String m_TypeName;
        /// <summary>ResourceName.</summary>
        private String m_ResourceName;
        /// <summary>DefaultValue.</summary>
        private String m_DefaultValue;
        /// <summary>IsResourceNameNull.</summary>
        private Boolean m_IsResourceNameNull;

        #endregion // Class Members

        #region Construction
        /// <summary>Default constructor.</summary>
        public SAPSystemRoleType() :
            base()
        {
            // Each assignment goes through its property setter rather than the backing field, so
            // the defaults pass the same validation and original-value handling as later edits.
            SAPSystemRoleTypeID = 0;
            TypeName = string.Empty;
            // Because the flag starts false, this assignment goes through the IsResourceNameNull
            // setter's change branch, which also forces the stored string to null.
            IsResourceNameNull = true;
            DefaultValue = string.Empty;
        }

        /// <summary>Constructor.</summary>
        public SAPSystemRoleType(String p_TypeName, object p_ResourceName, String p_DefaultValue) :
            this()
        {
            // The TypeName setter throws on null or on more than 64 characters, so a bad name
            // fails construction here.
            TypeName = p_TypeName;

            // The resource name arrives as object so that null can mean "no value"; a non-null
            // argument must be a String, or the cast below throws InvalidCastException.
            if (p_ResourceName == null)
            {
                IsResourceNameNull = true;
            }
            else
            {
                // Going through the ResourceName setter clears the null flag and applies the
                // 256-character limit.
                ResourceName = (String)p_ResourceName;
            }

            DefaultValue = p_DefaultValue;
        }


        /// <summary>Constructor to create new object by the value of unique fields.</summary>
        public SAPSystemRoleType(String p_TypeName) :
            this()
        {
            // Only the unique TypeName is set; the ID stays 0 and the other fields keep the
            // defaults from the parameterless constructor.
            TypeName = p_TypeName;
        }

        /// <summary>Constructor to create readonly object by its primary key.</summary>
        public SAPSystemRoleType(Int32 p_SAPSystemRoleTypeID) :
            this()
        {
            // Only the key is set; TypeName and DefaultValue stay empty strings and ResourceName
            // stays flagged null.
            SAPSystemRoleTypeID = p_SAPSystemRoleTypeID;
        }

        /// <summary>Copy constructor.</summary>
        public SAPSystemRoleType(SAPSystemRoleType p_Object) :
            base(p_Object)
        {
        }
        #endregion // Construction

        #region Original Object
        /// <summary>Gets the original SAPSystemRoleType database object prior to it being modified.</summary>
        /// <returns>Original bject or null if never modified.</returns>
        [XmlElement()]
        [NonPersistent()]
        public virtual SAPSystemRoleType OriginalObject
        {
            // The base class stores the original as a general object, so the cast gives callers
            // the typed copy.
            get { return (SAPSystemRoleType)this.GetOriginal(); }
            set { this.SetOriginal(value); }
        }
        #endregion // Original Object

        #region Fields and Values
        /// <summary>Returns a collection of Fields associated with this object.</summary>  
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                // The order here (ID, TypeName, ResourceName, DefaultValue, then the base fields)
                // matches the order in Values, so the two lists can be paired by position.
                ArrayList tmpFields = new ArrayList();

                tmpFields.Add(FieldNames.SAPSystemRoleTypeID);
                tmpFields.Add(FieldNames.TypeName);
                tmpFields.Add(FieldNames.ResourceName);
                tmpFields.Add(FieldNames.DefaultValue);

                tmpFields.AddRange(base.Fields);
                return tmpFields;
            }
        }

        /// <summary>Gets an array of fields this object maintains.</summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                // Same as Fields but without the SAPSystemRoleTypeID key column.
                List<string> tmpFields = new List<string>();

                tmpFields.Add(FieldNames.TypeName);
                tmpFields.Add(FieldNames.ResourceName);
                tmpFields.Add(FieldNames.DefaultValue);

                tmpFields.AddRange(base.UserFields);
                return tmpFields;
            }
        }

        /// <summary>Gets the values of the fields associated with this object.</summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList tmpValues = new ArrayList();

                // Values reads the backing fields directly, so no property logic runs while
                // building the list.
                tmpValues.Add(this.m_SAPSystemRoleTypeID);
                tmpValues.Add(this.m_TypeName);
                // This adds null whenever the flag is set.
                tmpValues.Add(this.m_IsResourceNameNull ? null : (object)this.m_ResourceName);
                tmpValues.Add(this.m_DefaultValue);
                tmpValues.AddRange(base.Values);
                return tmpValues;
            }
        }

        /// <summary>Set a field value directly. You must use the property sets where they are</summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.SAPSystemRoleTypeID: return SAPSystemRoleTypeID;
                    case FieldNames.TypeName: return TypeName;
                    // When the flag is set this yields null regardless of the stored string.
                    case FieldNames.ResourceName: return IsResourceNameNull ? null : (object)ResourceName;
                    case FieldNames.DefaultValue: return DefaultValue;
                    default: return base[p_Field];
                }
            }
            set
            {
                // Only ResourceName accepts null here; the other three fields throw
                // ArgumentNullException, and unlisted names go to the base indexer.
                switch (p_Field)
                {
                    case FieldNames.SAPSystemRoleTypeID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        // This is an unboxing cast, so the value must be a boxed Int32; a boxed
                        // Int64 or a numeric string throws InvalidCastException.
                        SAPSystemRoleTypeID = (Int32)value;
                        break;
                    case FieldNames.TypeName:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        TypeName = (String)value;
                        break;
                    case FieldNames.ResourceName:
                        if (value == null)
                        {
                            // Setting the flag also clears the stored string, so a later read of
                            // ResourceName returns null.
                            this.IsResourceNameNull = true;
                        }
                        else
                        {
                            ResourceName = (String)value;
                        }
                        break;
                    case FieldNames.DefaultValue:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        DefaultValue = (String)value;
                        break;

                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion // Fields and Values

        #region Properties

        /// <summary>Gets or sets the object's value of SAPSystemRoleTypeID.</summary> 
        [XmlAttribute()]
        [Key(true)]
        public Int32 SAPSystemRoleTypeID
        {
            get { return this.m_SAPSystemRoleTypeID; }
            set
            {
                // The equality test keeps a repeated assignment of the same value from calling
                // SaveOriginal.
                if (this.m_SAPSystemRoleTypeID != value)
                {
                    this.SaveOriginal();
                    this.m_SAPSystemRoleTypeID = value;
                }
            }
        }

        /// <summary>Gets or sets the object's value of TypeName.</summary> 
        [XmlAttribute()]
        public String TypeName
        {
            get { return this.m_TypeName; }
            set
            {
                if (this.m_TypeName != value)
                {
                    // SaveOriginal runs before the null and length checks, so it has already been
                    // called when one of them throws and the field stays unchanged.
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // Example: a 70-character value gives Length 70 > 64 and throws; the message
                    // reports 70 and 64.
                    if (value.Length > SAPSystemRoleType.MaxLengthOfTypeName)
                    {
                        throw new ArgumentOutOfRangeException("TypeName", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, SAPSystemRoleType.MaxLengthOfTypeName));
                    }

                    this.m_TypeName = value;
                }
            }
        }

        /// <summary>Gets or sets the object's value of ResourceName.</summary>
        [PersistentAlias("ResourceNameNullable")]
        [XmlAttribute()]
        public String ResourceName
        {
            // The stored string is null whenever the flag is set, because every path that sets the
            // flag clears the string.
            get { return this.m_ResourceName; }
            set
            {
                if (this.m_ResourceName != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > SAPSystemRoleType.MaxLengthOfResourceName))
                    {
                        throw new ArgumentOutOfRangeException("ResourceName", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, SAPSystemRoleType.MaxLengthOfResourceName));
                    }

                    // The flag follows the assigned value, so assigning null marks the field null
                    // and any non-null string, including an empty one, marks it present.
                    this.m_IsResourceNameNull = (value == null);
                    this.m_ResourceName = value;
                }
            }
        }

        /// <summary>
        /// XPO maps this property to the ResourceName column, while the public ResourceName
        /// property is marked as an alias of it, so stored values pass through here.
        /// </summary>
        [XmlIgnore()]
        [Persistent("ResourceName")]
        public String ResourceNameNullable
        {
            get { return this.IsResourceNameNull ? null : this.m_ResourceName; }
            set
            {
                // Compares against the getter, which reads null when the flag is set, so assigning
                // null to an already-flagged field does nothing.
                if (this.ResourceNameNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsResourceNameNull = (value == null);

                    // This path sets the field without the 256-character check that the
                    // ResourceName setter applies.
                    this.m_ResourceName = (String)value;
                }
            }
        }

        /// <summary>Gets or sets the object's value of DefaultValue.</summary> 
        [XmlAttribute()]
        public String DefaultValue
        {
            get { return this.m_DefaultValue; }
            set
            {
                if (this.m_DefaultValue != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // Example: a 101-character DefaultValue throws, while one of exactly 100
                    // characters is stored.
                    if (value.Length > SAPSystemRoleType.MaxLengthOfDefaultValue)
                    {
                        throw new ArgumentOutOfRangeException("DefaultValue", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, SAPSystemRoleType.MaxLengthOfDefaultValue));
                    }

                    this.m_DefaultValue = value;
                }
            }
        }

        /// <summary>Gets or sets the object's IsResourceNameNull.</summary> 
        [XmlIgnore()]
        [NonPersistent()]
        public Boolean IsResourceNameNull
        {
            get { return this.m_IsResourceNameNull; }
            set
            {
                if (this.m_IsResourceNameNull != value)
                {
                    this.SaveOriginal();
                    // Setting true discards the stored string; setting false leaves the string as
                    // it is, so the field reads null with the flag false until a value is
                    // assigned.
                    if (value == true)
                    {
                        m_ResourceName = null;
                    }
                    this.m_IsResourceNameNull = value;
                }
            }
        }


        /// <summary>Gets or sets whether the object's value of ResourceName is specified (if it is non-null).</summary>
        /// <remarks>This property may be used by the XmlSerializer.</remarks>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public Boolean ResourceNameSpecified
        {
            // Follows the XmlSerializer "Specified" convention: when this is false the
            // ResourceName attribute is left out, and setting it false through the setter clears
            // the value.
            get { return (!IsResourceNameNull); }
            set { this.IsResourceNameNull = (!value); }
        }

        /// <summary>Gets or sets the object's Modifystate.</summary> 
        [NonPersistent()]
        [XmlAttribute()]
        public override ModifyStates ModifyState
        {
            // Re-declared so the state can be written as an XML attribute while staying out of
            // persistence.
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion // Properties

        #region Equals/CompareTo/GetHashCode

        /// <summary>Compares two SAPSystemRoleTypes for equality.</summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                // The "as" cast makes any object of another type compare unequal instead of
                // throwing.
                SAPSystemRoleType tmpObject = p_Object as SAPSystemRoleType;

                // Equality uses ModifyState and a case-sensitive TypeName comparison; the ID and
                // the other fields are not compared, so two records named "AdminModule" with
                // different IDs are equal when their states match.
                return (
                         ((object)tmpObject != null) &&
                         (this.ModifyState == tmpObject.ModifyState) &&
                         (this.TypeName == tmpObject.TypeName)
                       );
            }
            else  // Nothing to compare if null is passed in.
            {
                return false;
            }

        }

        /// <summary>
        /// Returns an ordering of this object with one another.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            // Null or objects of another type give 0, the same result as an equal name.
            int comparisonResult = 0;

            SAPSystemRoleType tmpObject = p_Object as SAPSystemRoleType;
            if (((object)tmpObject != null) && comparisonResult == 0)
            {
                // The comparison ignores case, so "adminmodule" and "AdminModule" give 0 here even
                // though Equals treats them as different.
                comparisonResult = String.Compare(TypeName, tmpObject.TypeName, true);
            }

            return comparisonResult;
        }

        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode()
        {
            // The type-name prefix plus the TypeName lookup key means objects that are equal by
            // Equals, which requires identical names, produce the same hash.
            StringBuilder key = new StringBuilder("SAPSystemRoleType;");

            key.Append(DatabaseObjectCollection.CreateLookupKey(this.TypeName));

            return key.ToString().GetHashCode();

        }
        #endregion Equals/CompareTo/GetHashCode

        #region Persistence
        /// <summary>Return whether a particular field is nullable.</summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                // ResourceName is the only one of these four fields that accepts null, matching
                // the indexer setter.
                case FieldNames.SAPSystemRoleTypeID: return false;
                case FieldNames.TypeName: return false;
                case FieldNames.ResourceName: return true;
                case FieldNames.DefaultValue: return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>Return whether the given object has a field with the specified name.</summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPSystemRoleTypeID: return true;
                case FieldNames.TypeName: return true;
                case FieldNames.ResourceName: return true;
                case FieldNames.DefaultValue: return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>Get the .NET type of the specified field.</summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPSystemRoleTypeID: return typeof(Int32);
                case FieldNames.TypeName: return typeof(String);
                case FieldNames.ResourceName: return typeof(String);
                case FieldNames.DefaultValue: return typeof(String);

            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>Get the SQL data type of the specified field.</summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                // Unlike the other metadata methods, names not listed here return null instead of
                // being passed to the base class.
                case FieldNames.SAPSystemRoleTypeID: return "autoinc";
                case FieldNames.TypeName: return "nvarchar";
                case FieldNames.ResourceName: return "nvarchar";
                case FieldNames.DefaultValue: return "nvarchar";

            }

            // Default
            return null;
        }
        #endregion // Persistence

        #region Optimize
        /// <summary>Optimize all object references using the supplied cache.</summary>
        /// <param name="p_Cache">An indexed cache of objects to be optimized against.</param>
        /// <remarks>If the same object already exists in the cache, then we'll use that reference instead of allocating a new object.</remarks>
        public override void Optimize(Hashtable p_Cache)
        {
            // Each field is passed through OptimizeField with the shared cache and its result is
            // written back before the base fields are processed.
            this.m_SAPSystemRoleTypeID = this.OptimizeField<Int32>(p_Cache, m_SAPSystemRoleTypeID);
            this.m_TypeName = this.OptimizeField<String>(p_Cache, m_TypeName);
            this.m_ResourceName = this.OptimizeField<String>(p_Cache, m_ResourceName);
            this.m_DefaultValue = this.OptimizeField<String>(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        }
        #endregion // Optimize

        #region Field Length
        /// <summary>Gets the maximum length of the specified field.</summary>
        /// <param name="p_Field">The field to retrieve the maximum length for.</param>
        /// <returns>The maximum length of the field. If the field is not bounded in length then it will return int.MaxValue.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                // The key reports 4, the byte size of an Int32; the string fields report their
                // MaxLengthOf constants.
                case FieldNames.SAPSystemRoleTypeID: return 4;
                case FieldNames.TypeName: return MaxLengthOfTypeName;
                case FieldNames.ResourceName: return MaxLengthOfResourceName;
                case FieldNames.DefaultValue: return MaxLengthOfDefaultValue;
            }
            return base.GetFieldLength(p_Field);
        }
        #endregion // Field Length

        #region Inner Classes
        /// <summary> Defines the class name and available fields.</summary>
        public class FieldNames
        {
            /// <summary>Field name for SAPSystemRoleTypeID</summary> 
            public const string SAPSystemRoleTypeID = "SAPSystemRoleTypeID";
            /// <summary>Field name for TypeName</summary> 
            public const string TypeName = "TypeName";
            /// <summary>Field name for ResourceName</summary> 
            public const string ResourceName = "ResourceName";
            /// <summary>Field name for DefaultValue</summary> 
            public const string DefaultValue = "DefaultValue";
        }
        #endregion // Inner Classes

        #region Inner Enums

        /// <summary>
        /// Holds the TypeName values that can be passed to the collection's Lookup method; each
        /// member pairs by name with an ID in Predefined.
        /// </summary>
        public class PredefinedNames
        {
            public const string AdminModule = "AdminModule";
            public const string IndependentSapsystem = "IndependentSAPSystem";
            public const string DependentSapsystem = "DependentSAPSystem";
        }

        /// <summary>
        /// Holds the IDs that can be passed to the collection's LookupByID; AdminModule pairs with
        /// 1, IndependentSapsystem with 2 and DependentSapsystem with 3.
        /// </summary>
        public class Predefined
        {
            public const int AdminModule = 1;
            public const int IndependentSapsystem = 2;
            public const int DependentSapsystem = 3;
        }

        #endregion // Inner Enums
    }
}
