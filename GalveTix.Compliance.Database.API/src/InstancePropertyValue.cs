using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Text;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Class containing all metadata for InstancePropertyValue, and all static method calls for the
    /// InstancePropertyValue collection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    [PersistentAttribute("InstancePropertyValue")]  
    public class InstancePropertyValue : DatabaseObject, ICloneable
    {
        // Inner class that contains field names only.
        public class FieldNames
        {
            public const string InstancePropertyValueID = "InstancePropertyValueID";
            public const string InstanceID = "InstanceID";
            public const string InstanceTypePropertyID = "InstanceTypePropertyID";
            public const string PropertyValue = "PropertyValue";
            public const string CreationUser = "CreationUser";
            public const string CreationDate = "CreationDate";
            public const string UpdatedUser = "UpdatedUser";
            public const string UpdatedDate = "UpdatedDate";
        }

        // Maximum allowed size of each field.
        public const int MaxLengthOfPropertyValue = 4000;
        public const int MaxLengthOfCreationUser = 128;
        public const int MaxLengthOfUpdatedUser = 128;

        // Members exposed by public properties.
        int m_InstancePropertyValueID;
        int m_InstanceID;
        int m_InstanceTypePropertyID;
        string m_PropertyValue;
        string m_CreationUser;
        DateTime m_CreationDate;
        string m_UpdatedUser;
        DateTime m_UpdatedDate;
        bool m_IsCreationUserNull;
        bool m_IsUpdatedUserNull;
        bool m_IsUpdatedDateNull;


        public InstancePropertyValue()
        {
            // Init all the fields to a default value
            InstancePropertyValueID = 0;
            InstanceID = 0;
            InstanceTypePropertyID = 0;
            PropertyValue = string.Empty;
            IsCreationUserNull = true;
            CreationDate = DateTime.Now;
            IsUpdatedUserNull = true;
            IsUpdatedDateNull = true;
        }

        public InstancePropertyValue(int p_InstanceID,
                                         int p_InstanceTypePropertyID,
                                         string p_PropertyValue,
                                         object p_CreationUser,
                                         DateTime p_CreationDate,
                                         object p_UpdatedUser,
                                         object p_UpdatedDate)
            : this()
        {
            InstanceID = p_InstanceID;
            InstanceTypePropertyID = p_InstanceTypePropertyID;
            PropertyValue = p_PropertyValue;
            if (p_CreationUser == null)
                IsCreationUserNull = true;
            else
                CreationUser = (string)p_CreationUser;
            CreationDate = p_CreationDate;
            if (p_UpdatedUser == null)
                IsUpdatedUserNull = true;
            else
                UpdatedUser = (string)p_UpdatedUser;
            if (p_UpdatedDate == null)
                IsUpdatedDateNull = true;
            else
                UpdatedDate = (DateTime)p_UpdatedDate;
        }

        public InstancePropertyValue(int p_InstanceID,
                                         int p_InstanceTypePropertyID)
            : this()
        {
            // Only have the first fields, set those and leave the rest default. 
            InstanceID = p_InstanceID;
            InstanceTypePropertyID = p_InstanceTypePropertyID;
        }

        public InstancePropertyValue(int p_InstancePropertyValueID)
            : this()
        {
            // Only have the PK, set this and leave the rest default.
            InstancePropertyValueID = p_InstancePropertyValueID;
        }

        public InstancePropertyValue(InstancePropertyValue p_Object)
            : base(p_Object)
        {
        }
        #region Generated Methods

        #region Properties

        /// <summary>
        /// Stores the pre-modified version of the object, for updates.
        /// </summary>
        [NonPersistentAttribute,
        XmlElement]
        public virtual new InstancePropertyValue OriginalObject
        {
            get { return ((InstancePropertyValue)(GetOriginal())); }
            set { SetOriginal(value); }
        }

        /// <summary>
        /// Returns the list of all fields in the database object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.InstancePropertyValueID);
                fields.Add(FieldNames.InstanceID);
                fields.Add(FieldNames.InstanceTypePropertyID);
                fields.Add(FieldNames.PropertyValue);
                fields.Add(FieldNames.CreationUser);
                fields.Add(FieldNames.CreationDate);
                fields.Add(FieldNames.UpdatedUser);
                fields.Add(FieldNames.UpdatedDate);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Returns the list of all user defined fields in the database object.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> userFields = new List<string>();
                userFields.Add(FieldNames.InstanceID);
                userFields.Add(FieldNames.InstanceTypePropertyID);
                userFields.Add(FieldNames.PropertyValue);
                userFields.Add(FieldNames.CreationUser);
                userFields.Add(FieldNames.CreationDate);
                userFields.Add(FieldNames.UpdatedUser);
                userFields.Add(FieldNames.UpdatedDate);
                userFields.AddRange(base.UserFields);
                return userFields;
            }
        }

        /// <summary>
        /// Returns a list of all property values in the database object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_InstancePropertyValueID);
                values.Add(m_InstanceID);
                values.Add(m_InstanceTypePropertyID);
                values.Add(m_PropertyValue);
                values.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
                values.Add(m_CreationDate);
                values.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
                values.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Provides access by name to any property. This will take the form of InstancePropertyValue[FieldNames.Property]
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.InstancePropertyValueID:
                        return InstancePropertyValueID;
                    case FieldNames.InstanceID:
                        return InstanceID;
                    case FieldNames.InstanceTypePropertyID:
                        return InstanceTypePropertyID;
                    case FieldNames.PropertyValue:
                        return PropertyValue;
                    case FieldNames.CreationUser:
                        return (IsCreationUserNull) ? null : (object)CreationUser;
                    case FieldNames.CreationDate:
                        return CreationDate;
                    case FieldNames.UpdatedUser:
                        return (IsUpdatedUserNull) ? null : (object)UpdatedUser;
                    case FieldNames.UpdatedDate:
                        return (IsUpdatedDateNull) ? null : (object)UpdatedDate;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.InstancePropertyValueID:
                        {
                            if (value == null)
                            {
                                throw new ArgumentNullException();
                            }
                            InstancePropertyValueID = (int)value;
                            break;
                        }
                    case FieldNames.InstanceID:
                        {
                            if (value == null)
                            {
                                throw new ArgumentNullException();
                            }
                            InstanceID = (int)value;
                            break;
                        }
                    case FieldNames.InstanceTypePropertyID:
                        {
                            if (value == null)
                            {
                                throw new ArgumentNullException();
                            }
                            InstanceTypePropertyID = (int)value;
                            break;
                        }
                    case FieldNames.PropertyValue:
                        {
                            if (value == null)
                            {
                                throw new ArgumentNullException();
                            }
                            PropertyValue = (string)value;
                            break;
                        }
                    case FieldNames.CreationUser:
                        {
                            if (value == null)
                            {
                                IsCreationUserNull = true;
                            }
                            else
                                CreationUser = (string)value;
                            break;
                        }
                    case FieldNames.CreationDate:
                        {
                            if (value == null)
                            {
                                throw new ArgumentNullException();
                            }
                            CreationDate = (DateTime)value;
                            break;
                        }
                    case FieldNames.UpdatedUser:
                        {
                            if (value == null)
                            {
                                IsUpdatedUserNull = true;
                            }
                            else
                                UpdatedUser = (string)value;
                            break;
                        }
                    case FieldNames.UpdatedDate:
                        {
                            if (value == null)
                            {
                                IsUpdatedDateNull = true;
                            }
                            else
                                UpdatedDate = (DateTime)value;
                            break;
                        }
                    default:
                        {
                            base[p_Field] = value;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Gets or sets the InstancePropertyValueID. 
        /// InstancePropertyValueID.
        /// Property is the primary key for the  collection, and the key in the ID lookup table in
        /// the base collection.
        /// </summary>
        /// 
        /// <value>The InstancePropertyValueID.</value
        [XmlAttribute,
         global::DevExpress.Xpo.KeyAttribute(true)]
        public int InstancePropertyValueID
        {
            get { return m_InstancePropertyValueID; }
            set
            {
                if (m_InstancePropertyValueID != value)
                {
                    SaveOriginal();
                    m_InstancePropertyValueID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the InstanceID. 
        /// 
        /// </summary>
        /// 
        /// <value>The InstanceID.</value
        [XmlAttribute]
        public int InstanceID
        {
            get { return m_InstanceID; }
            set
            {
                if (m_InstanceID != value)
                {
                    SaveOriginal();
                    m_InstanceID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the InstanceTypePropertyID. 
        /// 
        /// </summary>
        /// 
        /// <value>The InstanceTypePropertyID.</value
        [XmlAttribute]
        public int InstanceTypePropertyID
        {
            get { return m_InstanceTypePropertyID; }
            set
            {
                if (m_InstanceTypePropertyID != value)
                {
                    SaveOriginal();
                    m_InstanceTypePropertyID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the PropertyValue. 
        /// 
        /// </summary>
        /// <remarks>
        /// This property cannot be <c>null</c>.  This property has a maximum length of 
        /// MaxLengthOfPropertyValue characters.
        /// </remarks>
        /// <exception cref="ArgumentNullException">
        /// <c>PropertyValue</c> cannot be set to <c>null</c>.
        /// </exception>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <c>PropertyValue</c> cannot be set to a value with more than 
        /// <c>MaxLengthOfPropertyValue</c> characters.
        /// </exception>
        /// <value>The PropertyValue.</value
        [XmlAttribute]
        public string PropertyValue
        {
            get { return m_PropertyValue; }
            set
            {
                if (m_PropertyValue != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfPropertyValue)
                    {
                        throw new ArgumentOutOfRangeException(FieldNames.PropertyValue, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyValue));
                    }
                    m_PropertyValue = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the CreationUser. 
        /// 
        /// </summary>
        /// <remarks>
        /// This property has a maximum length of MaxLengthOfCreationUser characters.
        /// </remarks>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <c>CreationUser</c> cannot be set to a value with more than 
        /// <c>MaxLengthOfCreationUser</c> characters.
        /// </exception>
        /// <value>The CreationUser.</value
        [XmlAttribute,
        PersistentAlias("CreationUserNullable")]
        public string CreationUser
        {
            get { return m_CreationUser; }
            set
            {
                if (m_CreationUser != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfCreationUser)
                    {
                        throw new ArgumentOutOfRangeException(FieldNames.CreationUser, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
                    }
                    m_IsCreationUserNull = value == null;
                    m_CreationUser = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable CreationUser. 
        /// 
        /// </summary>
        /// <remarks>
        /// This property has a maximum length of MaxLengthOfCreationUser characters.
        /// </remarks>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <c>CreationUser</c> cannot be set to a value with more than 
        /// <c>MaxLengthOfCreationUser</c> characters.
        /// </exception>
        /// <value>The nullable CreationUser.</value
        [XmlIgnore(),
         PersistentAttribute("CreationUser")]
        public string CreationUserNullable
        {
            get { return (!m_IsCreationUserNull) ? m_CreationUser : null; }
            set
            {
                if (CreationUserNullable != value)
                {
                    SaveOriginal();
                    m_IsCreationUserNull = (value == null);
                    m_CreationUser = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the CreationDate. 
        /// 
        /// </summary>
        /// <value>The CreationDate.</value
        [XmlAttribute]
        public DateTime CreationDate
        {
            get { return m_CreationDate; }
            set
            {
                if (m_CreationDate != value)
                {
                    SaveOriginal();
                    m_CreationDate = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the UpdatedUser. 
        /// 
        /// </summary>
        /// <remarks>
        /// This property has a maximum length of MaxLengthOfUpdatedUser characters.
        /// </remarks>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <c>UpdatedUser</c> cannot be set to a value with more than 
        /// <c>MaxLengthOfUpdatedUser</c> characters.
        /// </exception>
        /// <value>The UpdatedUser.</value
        [XmlAttribute,
        PersistentAlias("UpdatedUserNullable")]
        public string UpdatedUser
        {
            get { return m_UpdatedUser; }
            set
            {
                if (m_UpdatedUser != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfUpdatedUser)
                    {
                        throw new ArgumentOutOfRangeException(FieldNames.UpdatedUser, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
                    }
                    m_IsUpdatedUserNull = value == null;
                    m_UpdatedUser = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable UpdatedUser. 
        /// 
        /// </summary>
        /// <remarks>
        /// This property has a maximum length of MaxLengthOfUpdatedUser characters.
        /// </remarks>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <c>UpdatedUser</c> cannot be set to a value with more than 
        /// <c>MaxLengthOfUpdatedUser</c> characters.
        /// </exception>
        /// <value>The nullable UpdatedUser.</value
        [XmlIgnore(),
         PersistentAttribute("UpdatedUser")]
        public string UpdatedUserNullable
        {
            get { return (!m_IsUpdatedUserNull) ? m_UpdatedUser : null; }
            set
            {
                if (UpdatedUserNullable != value)
                {
                    SaveOriginal();
                    m_IsUpdatedUserNull = (value == null);
                    m_UpdatedUser = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the UpdatedDate. 
        /// 
        /// </summary>
        /// <value>The UpdatedDate.</value
        [XmlAttribute,
        PersistentAlias("UpdatedDateNullable")]
        public DateTime UpdatedDate
        {
            get { return (m_IsUpdatedDateNull) ? DateTime.Now : m_UpdatedDate; }
            set
            {
                if (m_UpdatedDate != value || m_IsUpdatedDateNull)
                {
                    SaveOriginal();
                    m_IsUpdatedDateNull = false;
                    m_UpdatedDate = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable UpdatedDate. 
        /// 
        /// </summary>
        /// <value>The nullable UpdatedDate.</value
        [XmlIgnore(),
         PersistentAttribute("UpdatedDate")]
        public DateTime? UpdatedDateNullable
        {
            get { return (!m_IsUpdatedDateNull) ? m_UpdatedDate : new DateTime?(); }
            set
            {
                if (UpdatedDateNullable != value)
                {
                    SaveOriginal();
                    m_IsUpdatedDateNull = !value.HasValue;
                    if (value.HasValue)
                        m_UpdatedDate = value.Value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether CreationUser is null. 
        /// 
        /// </summary>
        /// <value>Whether CreationUser is null.</value
        [XmlIgnore,
         NonPersistentAttribute]
        public bool IsCreationUserNull
        {
            get { return m_IsCreationUserNull; }
            set
            {
                if (m_IsCreationUserNull != value)
                {
                    SaveOriginal();
                    if (value) m_CreationUser = null;
                    m_IsCreationUserNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether UpdatedUser is null. 
        /// 
        /// </summary>
        /// <value>Whether UpdatedUser is null.</value
        [XmlIgnore,
         NonPersistentAttribute]
        public bool IsUpdatedUserNull
        {
            get { return m_IsUpdatedUserNull; }
            set
            {
                if (m_IsUpdatedUserNull != value)
                {
                    SaveOriginal();
                    if (value) m_UpdatedUser = null;
                    m_IsUpdatedUserNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether UpdatedDate is null. 
        /// 
        /// </summary>
        /// <value>Whether UpdatedDate is null.</value
        [XmlIgnore,
         NonPersistentAttribute]
        public bool IsUpdatedDateNull
        {
            get { return m_IsUpdatedDateNull; }
            set
            {
                if (m_IsUpdatedDateNull != value)
                {
                    SaveOriginal();
                    m_IsUpdatedDateNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether CreationUser is set. 
        /// 
        /// </summary>
        /// <value>True if CreationUser is set, false otherwise.</value
        [XmlIgnore,
         NonPersistentAttribute,
         EditorBrowsable(EditorBrowsableState.Never)]
        public bool CreationUserSpecified
        {
            get { return !IsCreationUserNull; }
            set { IsCreationUserNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether UpdatedUser is set. 
        /// 
        /// </summary>
        /// <value>True if UpdatedUser is set, false otherwise.</value
        [XmlIgnore,
         NonPersistentAttribute,
         EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdatedUserSpecified
        {
            get { return !IsUpdatedUserNull; }
            set { IsUpdatedUserNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether UpdatedDate is set. 
        /// 
        /// </summary>
        /// <value>True if UpdatedDate is set, false otherwise.</value
        [XmlIgnore,
         NonPersistentAttribute,
         EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdatedDateSpecified
        {
            get { return !IsUpdatedDateNull; }
            set { IsUpdatedDateNull = !value; }
        }

        /// <summary>
        /// Gets or sets whether the object is new, modified or deleted
        /// </summary>
        /// <value>The modify state of the object.</value>
        [XmlAttribute,
         NonPersistentAttribute]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion // Properties

        #region Public Methods

        /// <summary>
        /// Checks if two objects are equal, comparing their modify state and their InstanceID and
        /// InstanceTypePropertyID.
        /// </summary>
        /// <param name="p_Object">The object to check against for equality.</param>
        /// <returns>True if the objects are equal, false otherwise.</returns
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                InstancePropertyValue t = p_Object as InstancePropertyValue;
                return (
                    t != null &&
                    this.ModifyState == t.ModifyState &&
                    this.InstanceID == t.InstanceID && this.InstanceTypePropertyID == t.InstanceTypePropertyID
                );
            }
            return false;
        }

        /// <summary>
        /// Compares the object to <paramref name="p_Object"/> by InstanceID and then by InstanceTypePropertyID. 
        /// </summary>
        /// <param name="p_Object">Object to compare against.</param>
        /// <returns>Zero if the objects are equal or <paramref name="p_Object"/> is not an InstancePropertyValue,
        /// otherwise the result of the first differing comparison.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int     comp        = 0;
            InstancePropertyValue   t           = p_Object as InstancePropertyValue;
            if (t != null)
            {
                if (comp == 0) comp = this.InstanceID.CompareTo(t.InstanceID);
                if (comp == 0) comp = this.InstanceTypePropertyID.CompareTo(t.InstanceTypePropertyID);
            }
            return comp;
        }

        /// <summary>
        /// Gets the HashCode for the object, based on its InstanceID and InstanceTypePropertyID.
        /// </summary>
        /// <returns>The hash code of the object</returns
        public override int GetHashCode()
        {
            StringBuilder t_KeyBuilder = new StringBuilder("InstancePropertyValue;");;
            t_KeyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.InstanceID, this.InstanceTypePropertyID));
            return t_KeyBuilder.ToString().GetHashCode();
        }

        /// <summary>
        /// Determines whether a field can be set to null.
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns>True if the field is nullable, false otherwise</returns
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.InstancePropertyValueID:
                    return false;
                case FieldNames.InstanceID:
                    return false;
                case FieldNames.InstanceTypePropertyID:
                    return false;
                case FieldNames.PropertyValue:
                    return false;
                case FieldNames.CreationUser:
                    return true;
                case FieldNames.CreationDate:
                    return false;
                case FieldNames.UpdatedUser:
                    return true;
                case FieldNames.UpdatedDate:
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Determines if the object has this field
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns>True if it has the field, false otherwise</returns
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.InstancePropertyValueID:
                    return true;
                case FieldNames.InstanceID:
                    return true;
                case FieldNames.InstanceTypePropertyID:
                    return true;
                case FieldNames.PropertyValue:
                    return true;
                case FieldNames.CreationUser:
                    return true;
                case FieldNames.CreationDate:
                    return true;
                case FieldNames.UpdatedUser:
                    return true;
                case FieldNames.UpdatedDate:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the type of a given field
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns>A type object of the type of field p_field</returns
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.InstancePropertyValueID:
                    return typeof(Int32);
                case FieldNames.InstanceID:
                    return typeof(Int32);
                case FieldNames.InstanceTypePropertyID:
                    return typeof(Int32);
                case FieldNames.PropertyValue:
                    return typeof(System.String);
                case FieldNames.CreationUser:
                    return typeof(System.String);
                case FieldNames.CreationDate:
                    return typeof(System.DateTime);
                case FieldNames.UpdatedUser:
                    return typeof(System.String);
                case FieldNames.UpdatedDate:
                    return typeof(System.DateTime);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the type of a given SQL field translated to the correct SQL12 equivilant
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns>A string representing the SQL12 equivilant type for field <paramref name="p_Field"/>. This string is null if it is not 
        /// a valid SQL12 type</returns
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.InstancePropertyValueID:
                    return "autoinc";
                case FieldNames.InstanceID:
                    return "autoref";
                case FieldNames.InstanceTypePropertyID:
                    return "autoref";
                case FieldNames.PropertyValue:
                    return "nvarchar";
                case FieldNames.CreationUser:
                    return "nvarchar";
                case FieldNames.CreationDate:
                    return "datetime";
                case FieldNames.UpdatedUser:
                    return "nvarchar";
                case FieldNames.UpdatedDate:
                    return "datetime";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Replaces each field value with a shared equal instance from the cache.
        /// </summary>
        /// <param name="p_Cache">Cache of shared field values.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_InstancePropertyValueID = OptimizeField<Int32>(p_Cache, m_InstancePropertyValueID);
            m_InstanceID = OptimizeField<Int32>(p_Cache, m_InstanceID);
            m_InstanceTypePropertyID = OptimizeField<Int32>(p_Cache, m_InstanceTypePropertyID);
            m_PropertyValue = OptimizeField<string>(p_Cache, m_PropertyValue);
            m_CreationUser = OptimizeField<string>(p_Cache, m_CreationUser);
            m_CreationDate = OptimizeField<DateTime>(p_Cache, m_CreationDate);
            m_UpdatedUser = OptimizeField<string>(p_Cache, m_UpdatedUser);
            m_UpdatedDate = OptimizeField<DateTime>(p_Cache, m_UpdatedDate);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the maximum size a given field name can be.
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns>An integer representing the maximum number of amount of storage allowed for a give field name.</returns
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.InstancePropertyValueID:
                    return 4;
                case FieldNames.InstanceID:
                    return 4;
                case FieldNames.InstanceTypePropertyID:
                    return 4;
                case FieldNames.PropertyValue:
                    return MaxLengthOfPropertyValue;
                case FieldNames.CreationUser:
                    return MaxLengthOfCreationUser;
                case FieldNames.CreationDate:
                    return 8;
                case FieldNames.UpdatedUser:
                    return MaxLengthOfUpdatedUser;
                case FieldNames.UpdatedDate:
                    return 8;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion

        #endregion
    }

    #region CollectionDatasource

    /// <summary>
    /// Handles databinding between collections and gridcontrols deriving from a collection of this type.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstancePropertyValueDataSource : GenericDataSource<InstancePropertyValueCollection>
    {
        /// <summary>
        /// Construct a data source object.
        /// </summary>
        public InstancePropertyValueDataSource()
            : base()
        {
        }

        /// <summary>
        /// Construct a data source object over the given collection.
        /// </summary>
        /// <param name="p_Items">The collection to bind.</param>
        public InstancePropertyValueDataSource(InstancePropertyValueCollection p_Items)
            : base(p_Items)
        {
        }
    }

    #endregion CollectionDatasource
}
