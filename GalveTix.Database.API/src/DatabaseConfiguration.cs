using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
    /// <summary>
    /// This class represents one record in the DatabaseConfiguration table.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.Persistent("DatabaseConfiguration")]
    public class DatabaseConfiguration : DatabaseObject, ICloneable
    {
        /// <summary>Maximum length of Property enforced by the constructor and setter.</summary>
        public const int MaxLengthOfProperty = 32;
        /// <summary>Maximum length of Value enforced by the constructor and setter.</summary>
        public const int MaxLengthOfValue = 256;

        private string m_Property;
        private string m_Value;
        private DateTime m_Created;
        private DateTime m_LastUpdate;

        #region Constructors
        /// <summary>
        /// Creates a new instance of <see cref="DatabaseConfiguration"/>.
        /// </summary>
        public DatabaseConfiguration()
            : base()
        {
            Property = String.Empty;
            Value = String.Empty;
            Created = DateTime.Now;
            LastUpdate = DateTime.Now;
        }

        /// <summary>
        /// Constructs a new instance with all the properties set, excluding the key properties managed by the DB server.
        /// </summary>
        /// <exception cref="ArgumentNullException">Thrown if <paramref name="p_Property"/> is null.</exception>
        /// <exception cref="ArgumentNullException">Thrown if <paramref name="p_Value"/> is null.</exception>
        /// <exception cref="ArgumentException">Thrown if <paramref name="p_Property"/> is longer than the maximum length.</exception>
        /// <exception cref="ArgumentException">Thrown if <paramref name="p_Value"/> is longer than the maximum length.</exception>
        public DatabaseConfiguration(string p_Property, string p_Value, DateTime p_Created, DateTime p_LastUpdate)
            : this()
        {
            this.Property = p_Property;
            this.Value = p_Value;
            this.Created = p_Created;
            this.LastUpdate = p_LastUpdate;
        }
        /// <summary>
        /// Create a new DatabaseConfiguration object.
        /// </summary>
        public DatabaseConfiguration(string p_Property)
            : this()
        {
            this.Property = p_Property;
        }
        /// <summary>
        /// Clones the passed in <paramref name="p_Object"/> to create a new <see cref="T:GalveTix.Compliance.Database.API.DatabaseConfiguration"/>.
        /// </summary>
        /// <param name="p_Object">The object to clone.</param>
        public DatabaseConfiguration(DatabaseConfiguration p_Object)
            : base(p_Object)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the original, non modified object, (used as an internal workaround in serialization)
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        [DevExpress.Xpo.NonPersistent]
        public virtual DatabaseConfiguration OriginalObject
        {
            get { return (DatabaseConfiguration)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        /// <summary>
        /// Gets the names of the fields of this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
                list.Add(FieldNames.Property);
                list.Add(FieldNames.Value);
                list.Add(FieldNames.Created);
                list.Add(FieldNames.LastUpdate);
                list.AddRange(base.Fields);
				return list;
			}
		}

        /// <summary>
        /// Gets the names of the user fields of this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
                list.Add(FieldNames.Property);
                list.Add(FieldNames.Value);
                list.Add(FieldNames.Created);
                list.Add(FieldNames.LastUpdate);
                list.AddRange(base.UserFields);
                return list;
            }
        }

        /// <summary>
        /// Gets the values of the fields of this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
                list.Add(this.m_Property);
                list.Add(this.m_Value);
                list.Add(this.m_Created);
                list.Add(this.m_LastUpdate);
                list.AddRange(base.Values);
				return list;
			}
		}

        /// <summary>
        /// Accessor for accessing this object's fields from a generic method.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch(p_Field)
                {
                    case FieldNames.Property:
                        return Property;
                    case FieldNames.Value:
                        return Value;
                    case FieldNames.Created:
                        return Created;
                    case FieldNames.LastUpdate:
                        return LastUpdate;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch(p_Field)
                {
                    case FieldNames.Property:
                        if(value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        Property = (String) value;
                        break;
                    case FieldNames.Value:
                        if(value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        Value = (String) value;
                        break;
                    case FieldNames.Created:
                        if(value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        Created = (DateTime) value;
                        break;
                    case FieldNames.LastUpdate:
                        if(value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        LastUpdate = (DateTime) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
         
       
        #region Property
        /// <summary>
        /// Gets or sets the <c>Property</c> property
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DevExpress.Xpo.Key(false)]
        public string Property
        {
            get { return this.m_Property; }
            set
            {
                if(this.m_Property != value)
                {
                    SaveOriginal();
                    if(value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if(value.Length > MaxLengthOfProperty)
                    {
                        throw new ArgumentOutOfRangeException(FieldNames.Property, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProperty));
                    }
                    this.m_Property = value;
                }
            }
        }

        #endregion

        #region Value
        /// <summary>
        /// Gets or sets the <c>Value</c> property
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public string Value
        {
            get { return this.m_Value; }
            set
            {
                if(this.m_Value != value)
                {
                    SaveOriginal();
                    if(value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if(value.Length > MaxLengthOfValue)
                    {
                        throw new ArgumentOutOfRangeException(FieldNames.Value, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfValue));
                    }
                    this.m_Value = value;
                }
            }
        }

        #endregion

        #region Created
        /// <summary>
        /// Gets or sets the <c>Created</c> property
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public DateTime Created
        {
            get { return this.m_Created; }
            set
            {
                if(this.m_Created != value)
                {
                    SaveOriginal();
                    this.m_Created = value;
                }
            }
        }

        #endregion

        #region LastUpdate
        /// <summary>
        /// Gets or sets the <c>LastUpdate</c> property
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public DateTime LastUpdate
        {
            get { return this.m_LastUpdate; }
            set
            {
                if(this.m_LastUpdate != value)
                {
                    SaveOriginal();
                    this.m_LastUpdate = value;
                }
            }
        }

        #endregion

        #region ModifyState
        /// <summary>
        /// Gets or sets the <c>ModifyState</c> property
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DevExpress.Xpo.NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion
        #endregion

        #region Methods

        #region Overrides
        /// <summary>
        /// Determines whether this object equals the specified one.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                DatabaseConfiguration obj = p_Object as DatabaseConfiguration;
                return ((obj != null) &&  ModifyState == obj.ModifyState && Property == obj.Property);
            }
            return false;
        }
        /// <summary>
        /// Compares this instance with another object of the same character and indicate whether the current instance precedes. follows. or occurs in the same position in the sort order as the other object.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int ret = 0;
            DatabaseConfiguration obj = p_Object as DatabaseConfiguration;
            if (obj != null)
            {
                if (ret == 0)
                {
                    ret = String.Compare(Property, obj.Property, true);
                }
            }
            return ret;

        }
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode()
        {
            System.Text.StringBuilder buffer = new System.Text.StringBuilder("DatabaseConfiguration;");
            buffer.Append(DatabaseObjectCollection.CreateLookupKey(Property));
            return buffer.ToString().GetHashCode();
        }
        #endregion

        /// <summary>
        /// Returns whether the specified field can be set to null or not.
        /// </summary>
        /// <param name="p_Field">The field name to check.</param>
        /// <returns>true if the field can be set to null, false otherwise</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.Property:
                    return false;
                case FieldNames.Value:
                    return false;
                case FieldNames.Created:
                    return false;
                case FieldNames.LastUpdate:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }       

        /// <summary>
        /// Returns true if this system object has a given field.
        /// </summary>
        /// <param name="p_Field">The field name to check</param>
        /// <returns>true if this object has the specified field; false if it does not</returns>
        public override bool HasField(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.Property:
                    return true;
                case FieldNames.Value:
                    return true;
                case FieldNames.Created:
                    return true;
                case FieldNames.LastUpdate:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        /// <summary>
        /// Return the system type for a field of this type.
        /// </summary>
        /// <param name="p_Field">The field name to check</param>
        /// <returns>The system type for the field.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.Property:
                    return typeof(string);
                case FieldNames.Value:
                    return typeof(string);
                case FieldNames.Created:
                    return typeof(DateTime);
                case FieldNames.LastUpdate:
                    return typeof(DateTime);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        /// <summary>
        /// Returns the SQL type for a field of this type.
        /// </summary>
        /// <param name="p_Field">The field name to check</param>
        /// <returns>A string containing the SQL type or null if unknown</returns>
        public override String GetSqlFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.Property:
                    return "varchar";
                case FieldNames.Value:
                    return "varchar";
                case FieldNames.Created:
                    return "datetime";
                case FieldNames.LastUpdate:
                    return "datetime";
            }
            return null;
        }

        /// <summary>
        /// Optimize a fields using the given field cache.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_Property = this.OptimizeField(p_Cache, m_Property);
            m_Value = this.OptimizeField(p_Cache, m_Value);
            m_Created = this.OptimizeField(p_Cache, m_Created);
            m_LastUpdate = this.OptimizeField(p_Cache, m_LastUpdate);
            base.Optimize(p_Cache);
        }
        /// <summary>
        /// Returns the length of a field of this system object.
        /// </summary>
        /// <param name="p_Field">The field name to check</param>
        /// <returns>The length of the field</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.Property:
                    return MaxLengthOfProperty;
                case FieldNames.Value:
                    return MaxLengthOfValue;
                case FieldNames.Created:
                    return 8;
                case FieldNames.LastUpdate:
                    return 8;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion

        /// <summary>
        /// This class provides names for each field of this type.
        /// </summary>
        public class FieldNames
        {
            /// <summary>Property</summary>
            public const string Property = "Property";
            /// <summary>Value</summary>
            public const string Value = "Value";
            /// <summary>Created</summary>
            public const string Created = "Created";
            /// <summary>LastUpdate</summary>
            public const string LastUpdate = "LastUpdate";
        }
    }
}
