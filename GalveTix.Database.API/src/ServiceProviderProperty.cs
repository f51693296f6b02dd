using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using GalveTix.Database;
using DevExpress.Xpo;



namespace GalveTix.Database.API
{
    /// <summary>
    /// Represents an object of type 'UtilPlatformIntegration.ServiceProviderProperty'.
    /// <code>
    /// // Access the member ServiceProviderPropertyID:
    ///   [C#] ServiceProviderProperty.ServiceProviderPropertyID
    ///   [VB]  ServiceProviderProperty.ServiceProviderPropertyID
    /// 
    /// // Access the member Property:
    ///   [C#] ServiceProviderProperty.Property
    ///   [VB]  ServiceProviderProperty.Property
    /// </code>
    /// </summary>
    [PersistentAttribute("ServiceProviderProperty")]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ServiceProviderProperty : DatabaseObject, ICloneable
    {
        #region Project specific
        #region Instance Data
        #endregion Instance Data
        #endregion Project specific

        /// <summary>
        /// The names of all the fields in the 'UtilPlatformIntegration.ServiceProviderProperty' table.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// See member <see cref="UtilPlatformIntegration.ServiceProviderPropertyID"/>.
            /// </summary>
            public const string ServiceProviderPropertyID = "ServiceProviderPropertyID";

            /// <summary>
            /// See member <see cref="UtilPlatformIntegration.Property"/>.
            /// </summary>
            public const string Property = "Property";
        }

        private int m_ServiceProviderPropertyID;
        private string m_Property;

        /// <summary>
        /// Creates a new <see cref="ServiceProviderProperty"/> instance.
        /// </summary>
        public ServiceProviderProperty()
            : base()
        {
            // Initialize the non-nullable fields with default values.
            this.ServiceProviderPropertyID = ((int)(0));
            this.Property = ((string)(string.Empty));
        }

        /// <summary>
        /// Creates a new <see cref="ServiceProviderProperty"/> instance.
        /// </summary>
        /// <param name="p_Property">Initial value of the <see cref="Property"/> property.</param>
        public ServiceProviderProperty(string p_Property)
            : this()
        {
            this.Property = p_Property;
        }

        /// <summary>
        /// Creates a new <see cref="ServiceProviderProperty"/> instance.
        /// </summary>
        /// <param name="p_ServiceProviderPropertyID">Initial value of the <see cref="ServiceProviderPropertyID"/> property.</param>
        public ServiceProviderProperty(int p_ServiceProviderPropertyID)
            : this()
        {
            this.ServiceProviderPropertyID = p_ServiceProviderPropertyID;
        }

        /// <summary>
        /// Creates a new <see cref="ServiceProviderProperty"/> instance.
        /// </summary>
        /// <param name="p_Object">Any <see cref="DatabaseObject"/> instance.</param>
        public ServiceProviderProperty(ServiceProviderProperty p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Gets or sets the original <see cref="ServiceProviderProperty"/> instance.
        /// The value will be non-null only if the instance currently has one of the modify states
        /// <see cref="ServiceProviderProperty.ModifyStates.Updated"/> or <see cref="ServiceProviderProperty.ModifyStates.Deleted"/>.
        /// </summary>
        [NonPersistent, XmlElement]
        public virtual new ServiceProviderProperty OriginalObject
        {
            get { return (ServiceProviderProperty)this.GetOriginal(); }
            set { this.SetOriginal(value); }
        }

        /// <summary>
        /// Returns a collection with all the field names of the properties in the order as defined in the database table.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                // Add the field names of this class.
                fields.Add(FieldNames.ServiceProviderPropertyID);
                fields.Add(FieldNames.Property);
                // Add the field names of the base classes.
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Returns a collection with all the non-calculated field values in the order of the table definition.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                // Add the values of this class.
                values.Add(this.m_ServiceProviderPropertyID);
                values.Add(this.m_Property);
                // Add the values of the base classes.
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Returns or sets the field value with the given name.
        /// </summary>
        /// <param name="p_Field">The name of the field to access.</param>
        ///
        /// <returns>The value of the specified property.</returns>
        ///
        /// <exception cref="ArgumentException">Thrown if <paramref name="p_Field"/> class contains no such persistent field.</exception>
        ///
        /// <exception cref="InvalidCastException">Thrown if <paramref name="p_Field"/> class with the value cannot be cast to the field type. See field type in the class member description.</exception>
        ///
        /// <exception cref="ArgumentNullException">Thrown if <paramref name="p_Field"/> field cannot be null. See 'AllowNull' attribute in the class member description.</exception>
        ///
        /// <exception cref="ArgumentOutOfRangeException">
        /// Thrown if <paramref name="p_Field"/>.
        /// The value is outside the allowed range. See 'MaxLength' attribute in the class member description.</exception>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.ServiceProviderPropertyID:
                        return this.ServiceProviderPropertyID;
                    case FieldNames.Property:
                        return this.Property;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.ServiceProviderPropertyID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ServiceProviderPropertyID = (int)value;
                        break;
                    case FieldNames.Property:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Property = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #region Project specific
        #region Overrides

        /// <summary>
        /// See member <see cref="ServiceProviderPropertyID"/>.
        /// </summary>
        [XmlAttribute]
        [KeyAttribute(true)]
        public int ServiceProviderPropertyID
        {
            get
            {
                return this.m_ServiceProviderPropertyID;
            }
            set
            {
                if (m_ServiceProviderPropertyID != value)
                {
                    SaveOriginal();

                    this.m_ServiceProviderPropertyID = value;
                }
            }
        }

        /// <summary>
        /// See member <see cref="Property"/>.
        /// </summary>
        [XmlAttribute]
        public string Property
        {
            get
            {
                return this.m_Property;
            }
            set
            {
                if (m_Property != value)
                {
                    SaveOriginal();


                    if (value == null) { throw new ArgumentNullException(); }
                    if ((uint)value.Length > 256u) { throw new ArgumentOutOfRangeException(); }
                    this.m_Property = value;
                }
            }
        }


        [XmlAttribute]
        [NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #region LengthLimits
        /// <summary>
        /// Maximum length of the field <see cref="Property"/>.
        /// </summary>
        public static int MaxLengthOfProperty
        {
            get { return 256; }
        }
        #endregion LengthLimits
        #endregion Overrides
        #endregion Project specific
        #region BuiltinHandling
        #region Equality

        /// <summary>
        /// See <see cref="object.Equals"/>.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object is null) { return false; }
            #region Project specific
            ServiceProviderProperty other = p_Object as ServiceProviderProperty;
            #endregion Project specific
            return (other != null) && ModifyState == other.ModifyState && Property == other.Property;
        }

        #endregion Equality
        #region Comparable

        /// <summary>
        /// See <see cref="IComparable.CompareTo"/>.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int i = 0;
            #region Project specific
            ServiceProviderProperty other = p_Object as ServiceProviderProperty;
            #endregion Project specific

            if (other != null)
            {

                if (i == 0) i = string.Compare(Property, other.Property, true);
            }

            return i;
        }

        #endregion Comparable

        /// <summary>
        /// See <see cref="object.GetHashCode"/>.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder s = new StringBuilder("ServiceProviderProperty;");
            s.Append(DatabaseObjectCollection.CreateLookupKey(Property));
            #region Project specific
            #endregion Project specific
            return s.ToString().GetHashCode();
        }
        #endregion BuiltinHandling

        #region Project specific
        #region Overrides
        /// <summary>
        /// See <see cref="DatabaseObject.IsFieldNullable"/>.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ServiceProviderPropertyID":
                    return false;

                case "Property":
                    return false;

                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// See <see cref="DatabaseObject.HasField"/>.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ServiceProviderPropertyID":
                    return true;

                case "Property":
                    return true;

                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// See <see cref="DatabaseObject.GetFieldType"/>.
        /// </summary>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ServiceProviderPropertyID":
                    return typeof(int);

                case "Property":
                    return typeof(string);

                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// See <see cref="DatabaseObject.GetSqlFieldType"/>.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ServiceProviderPropertyID":
                    return "autoinc";

                case "Property":
                    return "nvarchar";

                default:
                    return null;
            }
        }

        /// <summary>
        /// See <see cref="DatabaseObject.Optimize"/>.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_ServiceProviderPropertyID = OptimizeField(p_Cache, this.m_ServiceProviderPropertyID);
            this.m_Property = OptimizeField(p_Cache, this.m_Property);
            base.Optimize(p_Cache);
        }
        #endregion Overrides

        #region Stored procedures
        #endregion Stored procedures

        #region Queries
        #endregion Queries

        #region Joins
        #endregion Joins

        #region Updates
        #endregion Updates

        #region GroupBys
        #endregion GroupBys
        #endregion Project specific
    }

    /// <summary>
    /// A related collection of <see cref="ServiceProviderProperty"/> objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ServiceProviderPropertyCollection
      : DatabaseObjectCollection
        #region Project specific
      , IEnumerable<ServiceProviderProperty>
        #endregion Project specific
    {
        #region Project specific
        #region Instance Data
        #endregion Instance Data
        #endregion Project specific
        #region BuiltinHandling
        #region Properties


        /// <summary>
        /// Initializes a new empty instance of the <see cref="ServiceProviderPropertyCollection"/> class.
        /// </summary>
        public ServiceProviderPropertyCollection()
            : base()
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceProviderPropertyCollection" /> class,
        /// containing elements copied from the specified collection.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements are copied to the new list.</param>
        public ServiceProviderPropertyCollection(ICollection p_Objects)
            : base()
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// See <see cref="DatabaseObjectCollection.this[int]"/>.
        /// </summary>
        public new virtual ServiceProviderProperty this[int p_Index]
        {
            get { return (ServiceProviderProperty)base[p_Index]; }
            set { base[p_Index] = value; }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Adds an object to the end of the <see cref="ServiceProviderPropertyCollection"/>.
        /// </summary>
        /// <param name="p_Object">The <see cref="ServiceProviderProperty"/> to be added to the end of the <see cref="ServiceProviderPropertyCollection"/>.</param>
        /// <returns>The zero-based index at which the p_Object has been added.</returns>
        public virtual int Add(ServiceProviderProperty p_Object)
        {
            return base.Add(p_Object);
        }

        /// <summary>
        /// Adds the elements of a collection to the end of the <see cref="ServiceProviderPropertyCollection"/>.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements should be added to the end of the <see cref="ServiceProviderPropertyCollection"/>. The collection itself cannot be null, but it can contain elements that are null.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ServiceProviderProperty item in p_Objects)
            {
                base.Add(item);
            }
        }

        /// <summary>
        /// Inserts an element into the <see cref="ServiceProviderPropertyCollection"/> at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which p_Object should be inserted.</param>
        /// <param name="p_Object">The <see cref="ServiceProviderProperty"/> to insert.</param>
        public virtual void Insert(int p_Index, ServiceProviderProperty p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        /// <summary>
        /// Inserts the elements of a collection into the <see cref="ServiceProviderPropertyCollection"/> at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">The collection whose elements should be inserted into the <see cref="ServiceProviderPropertyCollection"/>. The collection itself cannot be null, but it can contain elements that are null.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ServiceProviderProperty item in p_Objects)
            {
                base.Insert(p_Index++, item);
            }
        }

        /// <summary>
        /// Removes the first occurrence of a specific <see cref="DatabaseObject"/> from the <see cref="ServiceProviderPropertyCollection"/>.
        /// </summary>
        /// <param name="p_Object">The <see cref="ServiceProviderProperty"/> to remove from the <see cref="ServiceProviderPropertyCollection"/>.</param>
        public virtual void Remove(ServiceProviderProperty p_Object)
        {
            base.Remove(p_Object);
        }

        /// <summary>
        /// Determines whether a element is in the <see cref="ServiceProviderPropertyCollection"/>.
        /// </summary>
        /// <param name="p_Object">The <see cref="ServiceProviderProperty"/> to locate in the <see cref="ServiceProviderPropertyCollection"/>.</param>
        /// <returns>
        /// <c>true</c> if p_Object is found in the <see cref="ServiceProviderPropertyCollection"/>; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool Contains(ServiceProviderProperty p_Object)
        {
            return base.Contains(p_Object);
        }

        /// <summary>
        /// Searches for the specified <see cref="ServiceProviderProperty"/> and returns the zero-based index of the first occurrence within the entire <see cref="ServiceProviderPropertyCollection"/>.
        /// </summary>
        /// <param name="p_Object">The <see cref="ServiceProviderProperty"/> to locate in the <see cref="ServiceProviderPropertyCollection"/>.</param>
        /// <returns>
        /// The zero-based index of the first occurrence of <paramref name="p_Object"/>
        /// within the entire <see cref="ServiceProviderPropertyCollection"/>, if found; otherwise, -1.
        /// </returns>
        public virtual int IndexOf(ServiceProviderProperty p_Object)
        {
            return base.IndexOf(p_Object);
        }

        /// <summary>
        /// Copies the entire <see cref="ServiceProviderPropertyCollection"/> to a compatible one-dimensional <see cref="Array"/>, starting at the specified index of the target array.
        /// </summary>
        /// <param name="p_Array">The one-dimensional <see cref="Array"/> that is the destination of the elements copied from <see cref="ServiceProviderPropertyCollection"/>.</param>
        /// <param name="p_Index">The zero-based index in <paramref name="p_Array"/> at which copying begins.</param>
        public virtual void CopyTo(ServiceProviderProperty[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        /// <summary>
        /// Creates a <see cref="IDataReader"/> containing all objects currently stored by the <see cref="ServiceProviderPropertyCollection"/>.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ServiceProviderProperty, ServiceProviderPropertyCollection>(), p_Fields);
        }


        /// <summary>
        /// Returns a subcollection containing only modified objects with the specified modify state.
        /// </summary>
        /// <param name="p_ModifyState">The desired <see cref="DatabaseObject.ModifyStates"/> value.</param>
        /// <returns>
        /// A <see cref="ServiceProviderPropertyCollection"/> with the subset of the specified objects.
        /// </returns>
        public virtual new ServiceProviderPropertyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ServiceProviderPropertyCollection)base.GetObjects(p_ModifyState);
        }


        /// <summary>
        /// Returns a subcollection containing the contained objects that are new, updated or deleted.
        /// </summary>
        /// <returns>
        /// A <see cref="ServiceProviderPropertyCollection"/> with all the modified objects.
        /// </returns>
        public virtual new ServiceProviderPropertyCollection GetModified()
        {
            return (ServiceProviderPropertyCollection)base.GetModified();
        }
        #endregion Methods

        #region BindingListView

        #endregion BindingListView
        #region Lookups

        /// <summary>
        /// Returns the first <see cref="ServiceProviderProperty"/> matching the arguments
        /// or a null reference if no such item exists.
        /// </summary>
        public virtual ServiceProviderProperty Lookup(string p_Property)
        {
            EnsurePrimaryTable();
            return (ServiceProviderProperty)m_PrimaryTable[CreateCSLookupKey(p_Property)];
        }

        /// <summary>
        /// See <see cref="DatabaseObjectCollection.PrimaryTable"/>.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// See <see cref="DatabaseObjectCollection.EnsurePrimaryTable"/>.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// See <see cref="DatabaseObjectCollection.CreatePrimaryKey"/>.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ServiceProviderProperty obj = (ServiceProviderProperty)p_Object;
            return CreateCSLookupKey(
                    obj.Property);
        }
         
        /// <summary>
        /// Collate attributes from the contained <see cref="ServiceProviderProperty"/>.
        /// </summary>
        /// <returns>An array of all contained <see cref="ServiceProviderPropertyID"/>'s.</returns>
        /// <remarks>Contained objects will not be returned.</remarks>
        public virtual int[] CollateIDs()
        {
            return new ArrayList(CollateField("ServiceProviderPropertyID")).ToArray(typeof(int)) as int[];
        }

        /// <summary>
        /// Removes all elements in the specified collection from the current <see cref="ServiceProviderPropertyCollection"/>.
        /// </summary>
        /// <param name="p_Objects">
        /// The collection whose elements should be removed.
        /// </param>
        /// <remarks>
        /// Only items with the same <see cref="ServiceProviderPropertyID"/> are removed.
        /// </remarks>
        public virtual void RemoveRange(ServiceProviderPropertyCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = Count - 1; i >= 0; --i)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Returns the first <see cref="ServiceProviderProperty"/> matching the arguments
        /// or a null reference if no such item exists.
        /// </summary>
        public virtual ServiceProviderProperty LookupByID(int p_ServiceProviderPropertyID)
        {
            EnsureIDTable();
            return (ServiceProviderProperty)m_IDTable[p_ServiceProviderPropertyID];
        }

        /// <summary>
        /// See <see cref="DatabaseObjectCollection.IDTable"/>.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// See <see cref="DatabaseObjectCollection.EnsureIDTable"/>.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// See <see cref="DatabaseObjectCollection.CreateIDKey"/>.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ServiceProviderProperty obj = (ServiceProviderProperty)p_Object;
            return obj.ServiceProviderPropertyID;
        }

        #region Project specific
        #region Instance Data
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        #endregion Instance Data
        #endregion Lookups
        #endregion Project specific
        #endregion BuiltinHandling

        #region Project specific
        #region Overrides
        #endregion Overrides
        #endregion Project specific

        #region Static methods
        #endregion Static methods

        #region Project specific
        #region Data Sourcing
        #endregion Data Sourcing
        #endregion Project specific  
            #region Project specific
            #region Sourcing
            /// <summary>
            /// Get generic enumerator.
            /// </summary>
            IEnumerator<ServiceProviderProperty> IEnumerable<ServiceProviderProperty>.GetEnumerator()
            {
                foreach (ServiceProviderProperty current in this)
                {
                    yield return current;
                }
            }
            #endregion
            #endregion Project specific
    }

    /// <summary>
    /// A wrapper class for presenting a <see cref="ServiceProviderPropertyCollection"/> as a data container in data bindings.
    /// </summary>
    /// <remarks>
    /// Use this class as the target of a data binding to expose the following
    /// one-dimensional data properties for binding objects: ServiceProviderProperty.ServiceProviderPropertyID, ServiceProviderProperty.Property.
    /// </remarks>
    /// <seealso cref="ServiceProviderPropertyCollection"/>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ServiceProviderPropertyDataSource
      : GenericDataSource<ServiceProviderPropertyCollection>
    {
        #region Project specific
        /// <summary>
        /// Constructor.
        /// </summary>
        public ServiceProviderPropertyDataSource()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public ServiceProviderPropertyDataSource(ServiceProviderPropertyCollection p_Items)
          : base(p_Items)
        {
        }
        #endregion Project specific
    }
}
