namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Data.SqlClient;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Security.Cryptography;

    #region LicenseSimulationRowType

    /// <summary>
    /// This class represents a single record of the LicenseSimulationRowType
    /// database table.
    /// 
    /// Important: Derived classes MUST implement the Xml serialization interface
    /// (<see cref="IXmlSerializable"/>) by overriding the corresponding methods.
    /// This is necessary as the current implementation (versions 1.0 and 1.1) of
    /// the .NET framework allows a derived class to choose its own Xml schema for
    /// serialization. Please refer to the reference documentation of this
    /// interface for further details.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("LicenseSimulationRowType")]
    public class LicenseSimulationRowType : DatabaseObject, ICloneable
    {

        #region member variables

        /// <summary>
        /// Stores the master member serialized by the <see cref="LicenseSimulationRowType"/> class. This
        /// member variable represents the value of the <see cref="LicenseSimulationRowTypeID"/> property.
        /// </summary>
        private int m_LicenseSimulationRowTypeID;

        /// <summary>
        /// Stores the secondary member serialized by the <see cref="LicenseSimulationRowType"/> class. This
        /// member variable represents the value of the <see cref="ResourceName"/> property.
        /// </summary>
        private string m_ResourceName;

        /// <summary>
        /// Stores the non key member serialized by the <see cref="LicenseSimulationRowType"/> class. This
        /// member variable represents the value of the <see cref="DefaultValue"/> property.
        /// </summary>
        private string m_DefaultValue;
        #endregion

        /// <summary>
        /// Constructor for the <see cref="LicenseSimulationRowType"/> class. The class
        /// properties are initialized to their default values.
        /// </summary>
        public LicenseSimulationRowType()
        {
            LicenseSimulationRowTypeID = 0;
            ResourceName = string.Empty;
            DefaultValue = string.Empty;
        }

        /// <summary>
        /// Constructor for the <see cref="LicenseSimulationRowType"/> class. The properties for
        /// fields that are part of the primary key are initialized with the given
        /// parameter values (if any). All other properties are initialized to default
        /// values.
        /// </summary>
        /// <param name="p_ResourceName">Primary key field for the <see cref="ResourceName"/> property.</param>
        /// <param name="p_DefaultValue">Nonkey field for the <see cref="DefaultValue"/> property.</param>
        public LicenseSimulationRowType(string p_ResourceName, string p_DefaultValue) : this()
        {
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
        }
        /// <summary>
        /// Constructor for the <see cref="LicenseSimulationRowType"/> class. The properties for
        /// fields that are part of the primary key are initialized with the given
        /// parameter values (if any). All other properties are initialized to default
        /// values.
        /// </summary>
        /// <param name="p_ResourceName">Primary key field for the <see cref="ResourceName"/> property.</param>
        public LicenseSimulationRowType(string p_ResourceName) : this()
        {
            ResourceName = p_ResourceName;
        }
        /// <summary>
        /// Constructor for the <see cref="LicenseSimulationRowType"/> class. The properties for
        /// fields that are part of the primary key are initialized with the given
        /// parameter values (if any). All other properties are initialized to default
        /// values.
        /// </summary>
        /// <param name="p_LicenseSimulationRowTypeID">Primary key field for the <see cref="LicenseSimulationRowTypeID"/> property.</param>
        public LicenseSimulationRowType(int p_LicenseSimulationRowTypeID) : this()
        {
            LicenseSimulationRowTypeID = p_LicenseSimulationRowTypeID;
        }

        /// <summary>
        /// This constructor performs a copy of another object belonging to the
        /// <see cref="LicenseSimulationRowType"/> class. Both objects have the same property
        /// values afterwards but belong to a different change level. Notice that the
        /// type of the supplied parameter is <see cref="DatabaseObject"/> as
        /// required by several internal framework methods.
        /// </summary>
        /// <param name="p_Object">The source object of the copy operation.</param>
        public LicenseSimulationRowType(LicenseSimulationRowType p_Object) : base(p_Object) {}

        #region properties
        /// <summary>
        /// Returns the reference to the original object if change tracking is enabled
        /// at the current application context and the calling instance is the working
        /// copy of a change tracking enabled application object. Otherwise, this
        /// method returns <see langword="null" />.
        /// </summary>
        [NonPersistent]
        [XmlElement]
        public virtual LicenseSimulationRowType OriginalObject
        {
            get {return (LicenseSimulationRowType) GetOriginal();}
            set {SetOriginal(value);}
        }
        /// <summary>
        /// Returns the collection of field names of the calling object in current order.
        /// This includes the mandatory primary key fields as well as all available
        /// user fields. The type of the return value is non-generic because this
        /// property might be accessed by XML serializer.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get 
            {
                ArrayList fields = new ArrayList();
                fields.Add("LicenseSimulationRowTypeID");
                fields.Add("ResourceName");
                fields.Add("DefaultValue");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Returns the collection of user field names of the calling object in current order.
        /// This does NOT include mandatory primary key fields, i.e. this property simply
        /// returns all fields defined by the application context and the concrete database
        /// as a from of meta-information. The type of the return value is non-generic because
        /// this property might be accessed by XML serializer.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<String> UserFields
        {
            get 
            {
                List<string> fields = new List<string>();
                fields.Add("ResourceName");
                fields.Add("DefaultValue");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        /// Returns the collection of field values of the calling object. The order of the
        /// values equals the order of the <see cref="Fields"/> property. The exception is 
        /// the order of the key field values - here the values are in the order in
        /// which they have been declared as keys of this object. The type of the 
        /// return value is non-generic because this property might be accessed by
        /// XML serializer.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get 
            {
                ArrayList values = new ArrayList();
                values.Add(m_LicenseSimulationRowTypeID);
                values.Add(m_ResourceName);
                values.Add(m_DefaultValue);
                values.AddRange(base.Values);
                return values; 
            }
        }

        /// <summary>
        /// Enables indexed access to the fields of the calling instance. This is
        /// the only way to access database fields that are part of the embedded
        /// object implementation. It should be regarded as a complement to the
        /// remaining properties of this class. The presence of this indexer allows
        /// not only to overwrite the accessors of single database fields but also
        /// special behavior in the case that some field is referenced by its label.
        /// 
        /// For every field that is accessed by this functionality your derived class
        /// MUST return a value consistent with the result returned by the <see cref="Values"/>
        /// property. The same applies to setting these properties.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "LicenseSimulationRowTypeID": return LicenseSimulationRowTypeID;
                    case "ResourceName": return ResourceName;
                    case "DefaultValue": return DefaultValue;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "LicenseSimulationRowTypeID":
                        if (value == null) throw new ArgumentNullException();
                        LicenseSimulationRowTypeID = (int) value; return;
                    case "ResourceName": 
                        if (value == null) throw new ArgumentNullException();
                        ResourceName = (string) value; return;
                    case "DefaultValue": 
                        if (value == null) throw new ArgumentNullException();
                        DefaultValue = (string) value; return;
                    default: base[p_Field] = value; return;
                }
            }
        }
        #endregion

        #region accessors
        /// <summary>
        /// Gets or sets the value of the object's <see cref="LicenseSimulationRowTypeID"/> property. Serialized
        /// views of the calling object present this property as an XML element.
        /// </summary>
        [KeyAttribute(true)]
        [XmlAttribute]
        public int LicenseSimulationRowTypeID
        {
            get {return m_LicenseSimulationRowTypeID;}
            set
            {
                if (m_LicenseSimulationRowTypeID != value)
                {
                    SaveOriginal();
                    m_LicenseSimulationRowTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the object's <see cref="ResourceName"/> property. Serialized
        /// views of the calling object present this property as an XML element.
        /// </summary>
        [XmlAttribute]
        public string ResourceName
        {
            get {return m_ResourceName;}
            set
            {
                if (m_ResourceName != value)
                {
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfResourceName) throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    m_ResourceName = value;
                }
            }
        }
        public const int MaxLengthOfResourceName = 256;

        /// <summary>
        /// Gets or sets the value of the object's <see cref="DefaultValue"/> property. Serialized
        /// views of the calling object present this property as an XML element.
        /// </summary>
        [XmlAttribute]
        public string DefaultValue
        {
            get {return m_DefaultValue;}
            set
            {
                if (m_DefaultValue != value)
                {
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfDefaultValue) throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    m_DefaultValue = value;
                }
            }
        }
        public const int MaxLengthOfDefaultValue = 100;

        /// <summary>
        /// Gets or sets the <see cref="ModifyStates"/> value of the calling instance.
        /// The state can be either referred from the database or represent some kind
        /// of modification. Serialized views of the calling object NEVER present this
        /// property as an XML attribute. Instead, the
        /// <see cref="_ManagedCommandBase.GetModified">modified objects operator</see> must
        /// be the basis to recover this property.
        /// </summary>
        [NonPersistent]
		[XmlAttribute]
        public override ModifyStates ModifyState
        {
            get {return base.ModifyState;}
            set {base.ModifyState = value;}
        }
        #endregion

        #region Equals
        /// <summary>
        /// This member function is an overload of the built-in <see cref="Equals(object)"/> function.
        /// Different to the built-in function the type of the first parameter is fixed to
        /// <see cref="LicenseSimulationRowType"/>. This brings up two characteristics. Calling this function
        /// is slightly more efficient than the built-in one because the C# compiler can choose this function
        /// statically as long as types are known at compile time. In addition the compiler also makes sure
        /// that the calling expression refers to an object of the correct type. A second objective of this
        /// function is to ensure type safety in hashing relationships e.g. in hashing collections.
        /// </summary>
        /// <param name="p_Object">The object to be tested for equalness.</param>
        /// <returns>Returns <see langword="true" /> if the calling instance equals the parameter
        /// value. Otherwise, this member function returns <see langword="false" />.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null) return false;
            LicenseSimulationRowType t_Type = p_Object as LicenseSimulationRowType;
            return
                t_Type != null &&
                ModifyState == t_Type.ModifyState &&
                ResourceName == t_Type.ResourceName;
        }

        /// <summary>
        /// Compares the calling <see cref="LicenseSimulationRowType"/> instance to an an object 
        /// in the context of an application-specific order. The return indicates the position of 
        /// the calling instance relative to the type of the parameter in the application
        /// specific order. The sign of the return value is negative, if the calling
        /// instance appears earlier. The return value is positive, if the calling
        /// instance appears later, and it is zero if both instances are considered
        /// equal both this application-specific order.
        /// </summary>
        /// <param name="p_Object">The instance to be compared with the calling instance.</param> 
        /// <returns>A signed number indicating the position of the calling instance relative to
        /// the parameter value in the application-specific order.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int t_Result = 0;
            LicenseSimulationRowType t_Object = p_Object as LicenseSimulationRowType;
            if (t_Object != null)
            {
                if (t_Result == 0)
                    t_Result = string.Compare(ResourceName, t_Object.ResourceName, true);
            }
            return t_Result;
        }
        #endregion

        #region GetHashCode
        /// <summary>
        /// Returns a type-specific hash code for the calling object. The return
        /// value depends on the type and the primary key value of the object.
        /// </summary>
        /// <returns>A 32-bit type specific hash value.</returns>
        public override int GetHashCode()
        {
            StringBuilder t_HashCode = new StringBuilder("LicenseSimulationRowType;");
            t_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { ResourceName }));
            return t_HashCode.ToString().GetHashCode();
        }
        #endregion

        #region meta-information

        /// <summary>
        /// Returns a boolean flag indicating whether a particular field is allowed
        /// to be <see langword="null" /> or not. 
        /// </summary>
        /// <param name="p_Field">Name of the field for which the information shall be returned.</param>
        /// <returns><see langword="true" /> if the specified field
        /// is allowed to be <see langword="null" />; otherwise, <see langword="false" />.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseSimulationRowTypeID": return false;
                case "ResourceName": return false;
                case "DefaultValue": return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns a boolean flag indicating whether a particular field exists for the
        /// calling application object. 
        /// </summary>
        /// <param name="p_Field">Name of the field for which the information shall be returned.</param>
        /// <returns><see langword="true" /> if the field exists;
        /// otherwise, <see langword="false" />.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseSimulationRowTypeID": return true;
                case "ResourceName": return true;
                case "DefaultValue": return true;
                default: return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the type of a particular field of the calling application object. 
        /// The type refers an underlying native .NET type.
        /// </summary>
        /// <param name="p_Field">Name of the field for which the information shall be returned.</param>
        /// <returns>The type of the specified field.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseSimulationRowTypeID": return typeof(int);
                case "ResourceName": return typeof(string);
                case "DefaultValue": return typeof(string);
                default: return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the SQL field type of a particular field of the calling application
        /// object. The SQL type refers a native type of the underlying database.
        /// </summary>
        /// <param name="p_Field">Name of the field for which the information shall be returned.</param>
        /// <returns>The SQL type of the specified field.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseSimulationRowTypeID": return "autoinc";
                case "ResourceName": return "nvarchar";
                case "DefaultValue": return "nvarchar";
                default: return null;
            }
        }

        /// <summary>
        /// Optimizes this instance by substituting the attribute value of
        /// every field by a reference to an equal object that is stored in
        /// the passed hash table.
        /// </summary>
        /// <param name="p_Cache">Specified a reference to a non-empty hash table,
        /// which contains field attributes as key and equal references as value.</param>
        public override void Optimize(Hashtable p_Cache)
       {
            m_LicenseSimulationRowTypeID = OptimizeField<int>(p_Cache, m_LicenseSimulationRowTypeID);
            m_ResourceName = OptimizeField<string>(p_Cache, m_ResourceName);
            m_DefaultValue = OptimizeField<string>(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        }
        #endregion

        #region internal object cache
        /// <summary>
        /// Returns the maximum length of a particular field of the calling instance.
        /// The length of a certain field depends on whether the object uses the
        /// embedded or the external meta data system.
        /// </summary>
        /// <param name="p_Field">Name of the field for which the length shall be returned.</param>
        /// <returns>The maximum length of the specified field.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseSimulationRowTypeID": return 4;
                case "ResourceName": return MaxLengthOfResourceName; 
                case "DefaultValue": return MaxLengthOfDefaultValue; 
                default: return base.GetFieldLength(p_Field);
            }
        }
        #endregion

        #region FieldNames
        /// <summary>
        /// This nested class declares a collection of constant strings that refer
        /// to the names of object fields.
        /// </summary>
        public class FieldNames
        {
            public const string LicenseSimulationRowTypeID = "LicenseSimulationRowTypeID";
            public const string ResourceName = "ResourceName";
            public const string DefaultValue = "DefaultValue";
        }
        #endregion

        #region object descriptors

        public class Predefined
        {
            public const int LicenseSimulationRowTypeHost = 1;
            public const int LicenseSimulationRowTypeResourcePool = 2;
            public const int LicenseSimulationRowTypeVirtualMachine = 3;
            public const int LicenseSimulationRowTypeSoftwareInstallation = 4;
            public const int LicenseSimulationRowTypePhysicalMachine = 5;
            /// <summary>
            /// The machine a migrating row moves to.
            /// </summary>
            public const int LicenseSimulationRowTypeMigrationDestination = 6;
        }

        /// <summary>
        /// This nested class declares a collection of constant strings that refer
        /// to the names of predefined objects.
        /// </summary>
        public class PredefinedNames
        {
            public const string LicenseSimulationRowTypeHost = "LicenseSimulationRowType.Host";
            public const string LicenseSimulationRowTypeResourcePool = "LicenseSimulationRowType.ResourcePool";
            public const string LicenseSimulationRowTypeVirtualMachine = "LicenseSimulationRowType.VirtualMachine";
            public const string LicenseSimulationRowTypeSoftwareInstallation = "LicenseSimulationRowType.SoftwareInstallation";
            public const string LicenseSimulationRowTypePhysicalMachine = "LicenseSimulationRowType.PhysicalMachine";
        }

        #endregion

    }
    #endregion
}
