using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using GalveTix.Database;
using DevExpress.Xpo;



namespace GalveTix.Database.API
{
    /// <summary>
    /// Represents an object of type 'UtilPlatformIntegration.ServiceProviderValue'.
    /// <code>
    /// // Access the member ServiceProviderID:
    ///   [C#] ServiceProviderValue.ServiceProviderID
    ///   [VB]  ServiceProviderValue.ServiceProviderID
    /// 
    /// // Access the member ServiceProviderPropertyID:
    ///   [C#] ServiceProviderValue.ServiceProviderPropertyID
    ///   [VB]  ServiceProviderValue.ServiceProviderPropertyID
    /// 
    /// // Access the member Value:
    ///   [C#] ServiceProviderValue.Value
    ///   [VB]  ServiceProviderValue.Value
    /// </code>
    /// </summary>
    [PersistentAttribute("ServiceProviderValue")]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ServiceProviderValue : DatabaseObject, ICloneable
    {
        #region Project specific
        #region Instance Data
        #endregion Instance Data
        #endregion Project specific

        /// <summary>
        /// The names of all the fields in the 'UtilPlatformIntegration.ServiceProviderValue' table.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// See member <see cref="UtilPlatformIntegration.ServiceProviderID"/>.
            /// </summary>
            public const string ServiceProviderID = "ServiceProviderID";

            /// <summary>
            /// See member <see cref="UtilPlatformIntegration.ServiceProviderPropertyID"/>.
            /// </summary>
            public const string ServiceProviderPropertyID = "ServiceProviderPropertyID";

            /// <summary>
            /// See member <see cref="UtilPlatformIntegration.Value"/>.
            /// </summary>
            public const string Value = "Value";
        }

        #region CompoundKeyContainer
        /// <summary>
        /// Identifies an instance of type 'DatabaseLibrary.ServiceProviderValue.ServiceProviderValueKey'.
        /// </summary>
        [Serializable]
        [XmlType("XpoServiceProviderValueKey")]
        public struct ServiceProviderValueKey
        {
            /// <summary>
            /// See member <see cref="UtilPlatformIntegration.ServiceProviderID"/>.
            /// </summary>
            [XmlAttribute, PersistentAttribute("ServiceProviderID")]
            public int ServiceProviderID;
            /// <summary>
            /// See member <see cref="UtilPlatformIntegration.ServiceProviderPropertyID"/>.
            /// </summary>
            [XmlAttribute, PersistentAttribute("ServiceProviderPropertyID")]
            public int ServiceProviderPropertyID;
        }
        #endregion CompoundKeyContainer

        private int m_ServiceProviderID;
        private int m_ServiceProviderPropertyID;
        private string m_Value;
        private bool m_IsValueNull;

        /// <summary>
        /// Represents the identity key of the '<see cref="DatabaseLibrary.ServiceProviderValue"/>' object.
        /// </summary>
        [PersistentAttribute()]
        [KeyAttribute()]
        public ServiceProviderValueKey Key;

        /// <summary>
        /// Creates a new <see cref="ServiceProviderValue"/> instance.
        /// </summary>
        public ServiceProviderValue()
            : base()
        {
            // Initialize the non-nullable fields with default values.
            this.ServiceProviderID = ((int)(0));
            this.ServiceProviderPropertyID = ((int)(0));
            this.IsValueNull = true;
        }

        /// <summary>
        /// Creates a new <see cref="ServiceProviderValue"/> instance.
        /// </summary>
        /// <param name="p_ServiceProviderID">Initial value of the <see cref="ServiceProviderID"/> property.</param>
        /// <param name="p_ServiceProviderPropertyID">Initial value of the <see cref="ServiceProviderPropertyID"/> property.</param>
        /// <param name="p_Value">Initial value of the <see cref="Value"/> property.</param>
        public ServiceProviderValue(int p_ServiceProviderID, int p_ServiceProviderPropertyID, object p_Value)
            : this()
        {
            this.ServiceProviderID = p_ServiceProviderID;
            this.ServiceProviderPropertyID = p_ServiceProviderPropertyID;
            if (p_Value == null)
            {
                this.IsValueNull = true;
            }
            else
            {
                this.Value = (string)p_Value;
            }
        }

        /// <summary>
        /// Creates a new <see cref="ServiceProviderValue"/> instance.
        /// </summary>
        /// <param name="p_ServiceProviderID">Initial value of the <see cref="ServiceProviderID"/> property.</param>
        /// <param name="p_ServiceProviderPropertyID">Initial value of the <see cref="ServiceProviderPropertyID"/> property.</param>
        public ServiceProviderValue(int p_ServiceProviderID, int p_ServiceProviderPropertyID)
            : this()
        {
            this.ServiceProviderID = p_ServiceProviderID;
            this.ServiceProviderPropertyID = p_ServiceProviderPropertyID;
        }

        /// <summary>
        /// Creates a new <see cref="ServiceProviderValue"/> instance.
        /// </summary>
        /// <param name="p_Object">Any <see cref="DatabaseObject"/> instance.</param>
        public ServiceProviderValue(ServiceProviderValue p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Gets or sets the original <see cref="ServiceProviderValue"/> instance.
        /// The value will be non-null only if the instance currently has one of the modify states
        /// <see cref="ServiceProviderValue.ModifyStates.Updated"/> or <see cref="ServiceProviderValue.ModifyStates.Deleted"/>.
        /// </summary>
        [NonPersistent, XmlElement]
        public virtual new ServiceProviderValue OriginalObject
        {
            get { return (ServiceProviderValue)this.GetOriginal(); }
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
                fields.Add(FieldNames.ServiceProviderID);
                fields.Add(FieldNames.ServiceProviderPropertyID);
                fields.Add(FieldNames.Value);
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
                values.Add(this.m_ServiceProviderID);
                values.Add(this.m_ServiceProviderPropertyID);
                values.Add(this.m_IsValueNull ? null : (object)this.m_Value);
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
                    case FieldNames.ServiceProviderID:
                        return this.ServiceProviderID;
                    case FieldNames.ServiceProviderPropertyID:
                        return this.ServiceProviderPropertyID;
                    case FieldNames.Value:
                        return this.IsValueNull ? (object)null : this.Value;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.ServiceProviderID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ServiceProviderID = (int)value;
                        break;
                    case FieldNames.ServiceProviderPropertyID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ServiceProviderPropertyID = (int)value;
                        break;
                    case FieldNames.Value:
                        if (value == null)
                        {
                            this.IsValueNull = true;
                        }
                        else
                        {
                            this.Value = (string)value;
                        }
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
        /// See member <see cref="ServiceProviderID"/>.
        /// </summary>
        [XmlAttribute]
        public int ServiceProviderID
        {
            get
            {
                return this.m_ServiceProviderID;
            }
            set
            {
                if (m_ServiceProviderID != value)
                {
                    SaveOriginal();

                    this.m_ServiceProviderID = value;
                }
            }
        }

        /// <summary>
        /// See member <see cref="ServiceProviderPropertyID"/>.
        /// </summary>
        [XmlAttribute]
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
        /// See member <see cref="Value"/>.
        /// </summary>
        [PersistentAlias("ValueNullable"), XmlAttribute]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                if (m_Value != value)
                {
                    SaveOriginal();

                    if (value != null && (uint)value.Length > 256u) { throw new ArgumentOutOfRangeException(); }
                    this.m_IsValueNull = value == null;
                    this.m_Value = value;
                }
            }
        }

        /// <summary>
        /// Accesses the field for members whose values map directly to underlying field value and can be null.
        /// </summary>
        [XmlIgnore, PersistentAttribute("Value")]
        public string ValueNullable
        {
            get
            {
                return this.IsValueNull ? (string)null : this.m_Value;
            }
            set
            {
                if (ValueNullable != value)
                {
                    SaveOriginal();

                    this.m_IsValueNull = value == null;
                    this.m_Value = value;
                }
            }
        }

        /// <summary>
        /// Indicates whether the corresponding published property is null or not.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsValueNull
        {
            get
            {
                return this.m_IsValueNull;
            }
            set
            {
                if (m_IsValueNull != value)
                {
                    SaveOriginal();

                    if (value == true)
                    {
                        this.m_Value = null;
                    }
                    this.m_IsValueNull = value;
                }
            }
        }

        /// <summary>
        /// See member <see cref="IsValueNull"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        [NonPersistent]
        public bool ValueSpecified
        {
            get { return !IsValueNull; }
            set { IsValueNull = !value; }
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
        /// Maximum length of the field <see cref="Value"/>.
        /// </summary>
        public static int MaxLengthOfValue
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
            ServiceProviderValue other = p_Object as ServiceProviderValue;
            #endregion Project specific
            return (other != null) && ModifyState == other.ModifyState && ServiceProviderID == other.ServiceProviderID && ServiceProviderPropertyID == other.ServiceProviderPropertyID;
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
            ServiceProviderValue other = p_Object as ServiceProviderValue;
            #endregion Project specific

            if (other != null)
            {

                if (i == 0) i = ServiceProviderID.CompareTo(other.ServiceProviderID);
                if (i == 0) i = ServiceProviderPropertyID.CompareTo(other.ServiceProviderPropertyID);
            }

            return i;
        }

        #endregion Comparable

        /// <summary>
        /// See <see cref="object.GetHashCode"/>.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder s = new StringBuilder("ServiceProviderValue;");
            s.Append(DatabaseObjectCollection.CreateLookupKey(ServiceProviderID, ServiceProviderPropertyID));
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
                case "ServiceProviderID":
                    return false;

                case "ServiceProviderPropertyID":
                    return false;

                case "Value":
                    return true;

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
                case "ServiceProviderID":
                    return true;

                case "ServiceProviderPropertyID":
                    return true;

                case "Value":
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
                case "ServiceProviderID":
                    return typeof(int);

                case "ServiceProviderPropertyID":
                    return typeof(int);

                case "Value":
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
                case "ServiceProviderID":
                    return "autoref";

                case "ServiceProviderPropertyID":
                    return "autoref";

                case "Value":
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
            this.m_ServiceProviderID = OptimizeField(p_Cache, this.m_ServiceProviderID);
            this.m_ServiceProviderPropertyID = OptimizeField(p_Cache, this.m_ServiceProviderPropertyID);
            this.m_Value = OptimizeField(p_Cache, this.m_Value);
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
    /// A related collection of <see cref="ServiceProviderValue"/> objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ServiceProviderValueCollection
      : DatabaseObjectCollection
        #region Project specific
      , IEnumerable<ServiceProviderValue>
        #endregion Project specific
    {
        #region Project specific
        #region Instance Data
        #endregion Instance Data
        #endregion Project specific
        #region BuiltinHandling
        #region Properties


        /// <summary>
        /// Initializes a new empty instance of the <see cref="ServiceProviderValueCollection"/> class.
        /// </summary>
        public ServiceProviderValueCollection()
            : base()
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceProviderValueCollection" /> class,
        /// containing elements copied from the specified collection.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements are copied to the new list.</param>
        public ServiceProviderValueCollection(ICollection p_Objects)
            : base()
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// See <see cref="DatabaseObjectCollection.this[int]"/>.
        /// </summary>
        public new virtual ServiceProviderValue this[int p_Index]
        {
            get { return (ServiceProviderValue)base[p_Index]; }
            set { base[p_Index] = value; }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Adds an object to the end of the <see cref="ServiceProviderValueCollection"/>.
        /// </summary>
        /// <param name="p_Object">The <see cref="ServiceProviderValue"/> to be added to the end of the <see cref="ServiceProviderValueCollection"/>.</param>
        /// <returns>The zero-based index at which the p_Object has been added.</returns>
        public virtual int Add(ServiceProviderValue p_Object)
        {
            return base.Add(p_Object);
        }

        /// <summary>
        /// Adds the elements of a collection to the end of the <see cref="ServiceProviderValueCollection"/>.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements should be added to the end of the <see cref="ServiceProviderValueCollection"/>. The collection itself cannot be null, but it can contain elements that are null.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ServiceProviderValue item in p_Objects)
            {
                base.Add(item);
            }
        }

        /// <summary>
        /// Inserts an element into the <see cref="ServiceProviderValueCollection"/> at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which p_Object should be inserted.</param>
        /// <param name="p_Object">The <see cref="ServiceProviderValue"/> to insert.</param>
        public virtual void Insert(int p_Index, ServiceProviderValue p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        /// <summary>
        /// Inserts the elements of a collection into the <see cref="ServiceProviderValueCollection"/> at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">The collection whose elements should be inserted into the <see cref="ServiceProviderValueCollection"/>. The collection itself cannot be null, but it can contain elements that are null.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ServiceProviderValue item in p_Objects)
            {
                base.Insert(p_Index++, item);
            }
        }

        /// <summary>
        /// Removes the first occurrence of a specific <see cref="DatabaseObject"/> from the <see cref="ServiceProviderValueCollection"/>.
        /// </summary>
        /// <param name="p_Object">The <see cref="ServiceProviderValue"/> to remove from the <see cref="ServiceProviderValueCollection"/>.</param>
        public virtual void Remove(ServiceProviderValue p_Object)
        {
            base.Remove(p_Object);
        }

        /// <summary>
        /// Determines whether a element is in the <see cref="ServiceProviderValueCollection"/>.
        /// </summary>
        /// <param name="p_Object">The <see cref="ServiceProviderValue"/> to locate in the <see cref="ServiceProviderValueCollection"/>.</param>
        /// <returns>
        /// <c>true</c> if p_Object is found in the <see cref="ServiceProviderValueCollection"/>; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool Contains(ServiceProviderValue p_Object)
        {
            return base.Contains(p_Object);
        }

        /// <summary>
        /// Searches for the specified <see cref="ServiceProviderValue"/> and returns the zero-based index of the first occurrence within the entire <see cref="ServiceProviderValueCollection"/>.
        /// </summary>
        /// <param name="p_Object">The <see cref="ServiceProviderValue"/> to locate in the <see cref="ServiceProviderValueCollection"/>.</param>
        /// <returns>
        /// The zero-based index of the first occurrence of <paramref name="p_Object"/>
        /// within the entire <see cref="ServiceProviderValueCollection"/>, if found; otherwise, -1.
        /// </returns>
        public virtual int IndexOf(ServiceProviderValue p_Object)
        {
            return base.IndexOf(p_Object);
        }

        /// <summary>
        /// Copies the entire <see cref="ServiceProviderValueCollection"/> to a compatible one-dimensional <see cref="Array"/>, starting at the specified index of the target array.
        /// </summary>
        /// <param name="p_Array">The one-dimensional <see cref="Array"/> that is the destination of the elements copied from <see cref="ServiceProviderValueCollection"/>.</param>
        /// <param name="p_Index">The zero-based index in <paramref name="p_Array"/> at which copying begins.</param>
        public virtual void CopyTo(ServiceProviderValue[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        /// <summary>
        /// Creates a <see cref="IDataReader"/> containing all objects currently stored by the <see cref="ServiceProviderValueCollection"/>.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ServiceProviderValue, ServiceProviderValueCollection>(), p_Fields);
        }


        /// <summary>
        /// Returns a subcollection containing only modified objects with the specified modify state.
        /// </summary>
        /// <param name="p_ModifyState">The desired <see cref="DatabaseObject.ModifyStates"/> value.</param>
        /// <returns>
        /// A <see cref="ServiceProviderValueCollection"/> with the subset of the specified objects.
        /// </returns>
        public virtual new ServiceProviderValueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ServiceProviderValueCollection)base.GetObjects(p_ModifyState);
        }


        /// <summary>
        /// Returns a subcollection containing the contained objects that are new, updated or deleted.
        /// </summary>
        /// <returns>
        /// A <see cref="ServiceProviderValueCollection"/> with all the modified objects.
        /// </returns>
        public virtual new ServiceProviderValueCollection GetModified()
        {
            return (ServiceProviderValueCollection)base.GetModified();
        }
        #endregion Methods

        #region BindingListView

        #endregion BindingListView
        #region Lookups

        /// <summary>
        /// Returns the first <see cref="ServiceProviderValue"/> matching the arguments
        /// or a null reference if no such item exists.
        /// </summary>
        public virtual ServiceProviderValue Lookup(int p_ServiceProviderID, int p_ServiceProviderPropertyID)
        {
            EnsurePrimaryTable();
            return (ServiceProviderValue)m_PrimaryTable[CreateCSLookupKey(p_ServiceProviderID, p_ServiceProviderPropertyID)];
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
            ServiceProviderValue obj = (ServiceProviderValue)p_Object;
            return CreateCSLookupKey(
                    obj.ServiceProviderID,
                    obj.ServiceProviderPropertyID);
        }
         
        #region Project specific
        #region Instance Data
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
            IEnumerator<ServiceProviderValue> IEnumerable<ServiceProviderValue>.GetEnumerator()
            {
                foreach (ServiceProviderValue current in this)
                {
                    yield return current;
                }
            }
            #endregion
            #endregion Project specific
    }

    /// <summary>
    /// A wrapper class for presenting a <see cref="ServiceProviderValueCollection"/> as a data container in data bindings.
    /// </summary>
    /// <remarks>
    /// Use this class as the target of a data binding to expose the following
    /// one-dimensional data properties for binding objects: ServiceProviderValue.ServiceProviderID, ServiceProviderValue.ServiceProviderPropertyID, ServiceProviderValue.Value.
    /// </remarks>
    /// <seealso cref="ServiceProviderValueCollection"/>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ServiceProviderValueDataSource
      : GenericDataSource<ServiceProviderValueCollection>
    {
        #region Project specific
        /// <summary>
        /// Constructor.
        /// </summary>
        public ServiceProviderValueDataSource()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public ServiceProviderValueDataSource(ServiceProviderValueCollection p_Items)
          : base(p_Items)
        {
        }
        #endregion Project specific
    }
}
