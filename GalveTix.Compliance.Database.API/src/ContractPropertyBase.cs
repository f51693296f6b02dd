using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data;
using System.ComponentModel;

using GalveTix.Database.API;
using System.Diagnostics.CodeAnalysis;

namespace GalveTix.Compliance.Database.API
{
    #region Data Object

    /// <summary>
    /// Custom property of contracts
    /// </summary>
    [Serializable]
    [DevExpress.Xpo.Persistent("ContractProperty")]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    public class ContractProperty : DatabaseObject, ICloneable, ICustomProperty
    {
        #region Members and Accessors

        /// <summary>
        /// The maximum length of a value in the database
        /// </summary>
        public const int MaxLengthOfPropertyName = 256;

        private int m_ContractPropertyID;	// Primary key
        private int m_ContractTypeID;	// Foreign key ContractType.ContractTypeID
        private string m_PropertyName;	
        private int m_CustomPropertyDisplayXMLID;	// Foreign key CustomPropertyDisplayXML.CustomPropertyDisplayXMLID
        private bool m_IsCustomPropertyDisplayXMLIDNull;
		
        /// <summary>
        /// Default constructor.
        /// Initializes a new instance of the <see cref="ContractProperty"/> class.
        /// </summary>
        public ContractProperty()
        {
            ContractPropertyID = 0;
            ContractTypeID = 0;
            PropertyName = string.Empty;
            IsCustomPropertyDisplayXMLIDNull = true;
        }
		
        /// <summary>
        /// Component creation.
        /// Initializes a new instance of the <see cref="ContractProperty"/> class.
        /// </summary>
        /// <param name="p_ContractTypeID">The contract type ID.</param>
        /// <param name="p_PropertyName">Name of the property.</param>
        /// <param name="p_CustomPropertyDisplayXMLID">The custom property display XML ID.</param>
        public ContractProperty(int p_ContractTypeID,string p_PropertyName,object p_CustomPropertyDisplayXMLID) : this()
        {
            ContractTypeID = p_ContractTypeID;
            PropertyName = p_PropertyName;
            if (p_CustomPropertyDisplayXMLID == null) {
                IsCustomPropertyDisplayXMLIDNull = true;
                return;
            }
            CustomPropertyDisplayXMLID = (int)p_CustomPropertyDisplayXMLID;
        }
				
        /// <summary>
        /// Component creation.
        /// Initializes a new instance of the <see cref="ContractProperty"/> class.
        /// </summary>
        /// <param name="p_ContractTypeID">The contract type ID.</param>
        /// <param name="p_PropertyName">Name of the property.</param>
        public ContractProperty(int p_ContractTypeID,string p_PropertyName) : this()
        {
            ContractTypeID = p_ContractTypeID;
            PropertyName = p_PropertyName;
        }
        
        /// <summary>
        /// Primary key only constructor.
        /// Initializes a new instance of the <see cref="ContractProperty"/> class.
        /// </summary>
        /// <param name="p_ContractPropertyID">The contract property ID.</param>
        public ContractProperty(int p_ContractPropertyID) : this()
        {
            ContractPropertyID = p_ContractPropertyID;
        }
		
        /// <summary>
        /// Copy Constructor.
        /// Initializes a new instance of the <see cref="ContractProperty"/> class.
        /// </summary>
        /// <param name="p_Object">The object.</param>
        public ContractProperty(ContractProperty p_Object) : base(p_Object)
        {
        }

        /// <summary>
        /// Gets or sets the contract property ID.
        /// </summary>
        /// <value>The contract property ID.</value>
        [XmlAttribute]
        [DevExpress.Xpo.Key(true)]
        public int ContractPropertyID
        {
            get { return m_ContractPropertyID; }
            set
            {
                if (m_ContractPropertyID != value) {
                    SaveOriginal();
                    m_ContractPropertyID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the contract type ID.
        /// </summary>
        /// <value>The contract type ID.</value>
        [XmlAttribute]
        public int ContractTypeID
        {
            get { return m_ContractTypeID; }
            set
            {
                if (m_ContractTypeID != value) {
                    SaveOriginal();
                    m_ContractTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the name of the property.
        /// </summary>
        /// <value>The name of the property.</value>
        [XmlAttribute]
        public string PropertyName
        {
            get { return m_PropertyName; }
            set
            {
                if (m_PropertyName != value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfPropertyName) {
                        throw new ArgumentOutOfRangeException("PropertyName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
                    }
                    m_PropertyName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the custom property display XML ID.
        /// </summary>
        /// <value>The custom property display XML ID, or 0 when not set.</value>
        [DevExpress.Xpo.PersistentAlias("CustomPropertyDisplayXMLIDNullable")]
        [XmlAttribute]
        public int CustomPropertyDisplayXMLID
        {
            get
            {
                if (m_IsCustomPropertyDisplayXMLIDNull) {
                    return 0;
                }
                return m_CustomPropertyDisplayXMLID;
            }
            set
            {
                if (m_CustomPropertyDisplayXMLID != value || m_IsCustomPropertyDisplayXMLIDNull) {
                    SaveOriginal();
                    m_IsCustomPropertyDisplayXMLIDNull = false;
                    m_CustomPropertyDisplayXMLID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the custom property display XML ID as a nullable value.
        /// </summary>
        /// <value>The custom property display XML ID, or null.</value>
        [DevExpress.Xpo.Persistent("CustomPropertyDisplayXMLID")]
        [XmlIgnore]
        public int? CustomPropertyDisplayXMLIDNullable
        {
            get
            {
                if (!m_IsCustomPropertyDisplayXMLIDNull) {
                    return m_CustomPropertyDisplayXMLID;
                }
                return null;
            }
            set
            {
                if (CustomPropertyDisplayXMLIDNullable != value) {
                    SaveOriginal();
                    m_IsCustomPropertyDisplayXMLIDNull = !value.HasValue;
                    if (value.HasValue) {
                        m_CustomPropertyDisplayXMLID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the custom property display XML ID is null.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        public bool IsCustomPropertyDisplayXMLIDNull
        {
            get { return m_IsCustomPropertyDisplayXMLIDNull; }
            set
            {
                if (m_IsCustomPropertyDisplayXMLIDNull != value) {
                    SaveOriginal();
                    m_IsCustomPropertyDisplayXMLIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the custom property display XML ID is specified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        [DevExpress.Xpo.NonPersistent]
        public bool CustomPropertyDisplayXMLIDSpecified
        {
            get { return !IsCustomPropertyDisplayXMLIDNull; }
            set { IsCustomPropertyDisplayXMLIDNull = !value; }
        }

        /// <summary>
        /// Gets or sets the modify state.
        /// </summary>
        /// <value>The modify state.</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlAttribute]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion

        #region Persistance

        /// <summary>
        /// This is used for serialising the original unchanged object
        /// </summary>
        /// <value>The original object.</value>
        [XmlElement]
        [DevExpress.Xpo.NonPersistent]
        public virtual new ContractProperty OriginalObject
        {
            get { return (ContractProperty)GetOriginal(); }
            set { SetOriginal(value); }
        }

        /// <summary>
        /// Expose a list of property names for the purpose of iterating the list of fields
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("ContractPropertyID");
                l_Fields.Add("ContractTypeID");
                l_Fields.Add("PropertyName");
                l_Fields.Add("CustomPropertyDisplayXMLID");
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        /// <summary>
        /// Gets the user fields.
        /// </summary>
        /// <value>The user fields.</value>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
                l_Fields.Add("ContractTypeID");
                l_Fields.Add("PropertyName");
                l_Fields.Add("CustomPropertyDisplayXMLID");
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        /// <summary>
        /// Expose a list of property values for the purpose of iterating the list of fields
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(m_ContractPropertyID);
                l_Values.Add(m_ContractTypeID);
                l_Values.Add(m_PropertyName);
                l_Values.Add(m_IsCustomPropertyDisplayXMLIDNull ? null : (object)m_CustomPropertyDisplayXMLID);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        /// <summary>
        /// Accessor property for the object fields
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                case "ContractPropertyID":
                    return ContractPropertyID;
                case "ContractTypeID":
                    return ContractTypeID;
                case "PropertyName":
                    return PropertyName;
                case "CustomPropertyDisplayXMLID":
                    if (IsCustomPropertyDisplayXMLIDNull) {
                        return null;
                    }
                    return CustomPropertyDisplayXMLID;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                case "ContractPropertyID":
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    ContractPropertyID = (int)value;
                    return;
                case "ContractTypeID":
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    ContractTypeID = (int)value;
                    return;
                case "PropertyName":
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    PropertyName = (string)value;
                    return;
                case "CustomPropertyDisplayXMLID":
                    if (value == null) {
                        IsCustomPropertyDisplayXMLIDNull = true;
                        return;
                    }
                    CustomPropertyDisplayXMLID = (int)value;
                    return;
                default:
                    break;
                }
                base[p_Field] = value;
            }
        }

        #endregion

        #region Static Metadata

        /// <summary>
        /// Names of fields
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// The ContractPropertyID field name
            /// </summary>
            public const string ContractPropertyID = "ContractPropertyID";

            /// <summary>
            /// The ContractTypeID field name
            /// </summary>
            public const string ContractTypeID = "ContractTypeID";

            /// <summary>
            /// The PropertyName field name
            /// </summary>
            public const string PropertyName = "PropertyName";

            /// <summary>
            /// The CustomPropertyDisplayXMLID field name
            /// </summary>
            public const string CustomPropertyDisplayXMLID = "CustomPropertyDisplayXMLID";
        }

        #endregion

        #region Comparisons

        /// <summary>
        /// Determines whether the specified Object is equal to the current Object.
        /// </summary>
        /// <param name="p_Object">The Object to compare with the current Object.</param>
        /// <returns>
        /// true if the specified Object is equal to the current Object; otherwise, false.
        /// </returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null) {
                return false;
            }
            ContractProperty l_ContractProperty = p_Object as ContractProperty;
            return (l_ContractProperty != null
                    && ModifyState == l_ContractProperty.ModifyState
                    && ContractTypeID == l_ContractProperty.ContractTypeID
                    && PropertyName == l_ContractProperty.PropertyName);
        }

        /// <summary>
        /// Compares to.
        /// </summary>
        /// <param name="p_Object">The Object.</param>
        public virtual int CompareTo(object p_Object)
        {
            int l_Result = 0;
            ContractProperty l_ContractProperty = p_Object as ContractProperty;
            if (l_ContractProperty != null)
            {
                if (l_Result == 0) l_Result = ContractTypeID.CompareTo(l_ContractProperty.ContractTypeID);
                if (l_Result == 0) l_Result = String.Compare(PropertyName, l_ContractProperty.PropertyName, /*case insensitive*/true);
            }
            return l_Result;
        }

        /// <summary>
        /// Get a unique hashcode for Class and Primary key.
        /// </summary>
        /// <returns>Hash code of the object.</returns>
        public override int GetHashCode()
        {
            StringBuilder l_Key = new StringBuilder("ContractProperty;");
            l_Key.Append(DatabaseObjectCollection.CreateLookupKey(ContractTypeID, PropertyName));
            return l_Key.ToString().GetHashCode();
        }

        #endregion

        #region Schema information
		
        /// <summary>
        /// Gets a value indicating whether property p_Field is nullable (allows Nulls).
        /// </summary>
        /// <param name="p_Field">The p_ field.</param>
        /// <returns>
        /// 	<c>true</c> if the specified p_ field is nullable; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
            case "ContractPropertyID":
                return false;
            case "ContractTypeID":
                return false;
            case "PropertyName":
                return false;
            case "CustomPropertyDisplayXMLID":
                return true;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Determines whether object has field p_Field.
        /// </summary>
        /// <param name="p_Field">The p_ field.</param>
        /// <returns>
        /// 	<c>true</c> if the specified p_ field has field; otherwise, <c>false</c>.
        /// </returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
            case "ContractPropertyID":
                return true;
            case "ContractTypeID":
                return true;
            case "PropertyName":
                return true;
            case "CustomPropertyDisplayXMLID":
                return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Gets the type of the field.
        /// </summary>
        /// <param name="p_Field">The p_ field.</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Generated")]
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
            case "ContractPropertyID":
                return typeof(int);
            case "ContractTypeID":
                return typeof(int);
            case "PropertyName":
                return typeof(string);
            case "CustomPropertyDisplayXMLID":
                return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Gets the type of the SQL field.
        /// </summary>
        /// <param name="p_Field">The p_ field.</param>
        /// <returns>The native storage data type for a field</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
            case "ContractPropertyID":
                return "autoinc";
            case "ContractTypeID":
                return "autoref";
            case "PropertyName":
                return "nvarchar";
            case "CustomPropertyDisplayXMLID":
                return "autoref";
            }
            return null;
        }

        /// <summary>
        /// Optimizes the specified p_ cache.
        /// </summary>
        /// <param name="p_Cache">The p_ cache.</param>
        public override void Optimize(Hashtable p_Cache)
        {
			m_ContractPropertyID = OptimizeField<int>(p_Cache, m_ContractPropertyID);
			m_ContractTypeID = OptimizeField<int>(p_Cache, m_ContractTypeID);
			m_PropertyName = OptimizeField<string>(p_Cache, m_PropertyName);
			m_CustomPropertyDisplayXMLID = OptimizeField<int>(p_Cache, m_CustomPropertyDisplayXMLID);

            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets maximum number of chars of p_Field
        /// </summary>
        /// <param name="p_Field">The field.</param>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
            case "ContractPropertyID":
                return 4;
            case "ContractTypeID":
                return 4;
            case "PropertyName":
                return MaxLengthOfPropertyName;
            case "CustomPropertyDisplayXMLID":
                return 4;
            }
            return base.GetFieldLength(p_Field);
        }
		 
        #endregion

        #region ICustomProperty Members

        [DevExpress.Xpo.NonPersistent]
        public int ID
        {
            get { return ContractPropertyID; }
        }

        [DevExpress.Xpo.NonPersistent]
        public string Name
        {
            get
            {
                return PropertyName;
            }
            set
            {
                PropertyName = value;
            }
        }

        [DevExpress.Xpo.NonPersistent]
        public int ObjectTypeID
        {
            get
            {
                return ContractTypeID;
            }
            set
            {
                ContractTypeID = value;
            }
        }

        #endregion

        #region ICustomProperty Members


        public void DeleteFromDB()
        {
            Delete();
        }

        #endregion
    }

    #endregion

    #region Data Collection Object

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractPropertyCollection : ComplianceDatabaseObjectCollection<ContractProperty>, IEnumerable<ContractProperty>, IEnumerable
    {
        private Hashtable m_IDTable = null;
        private Hashtable m_PrimaryTable = null;

        /// <summary>
        /// Default constructor.
        /// Initializes a new instance of the <see cref="ContractPropertyCollection"/> class.
        /// </summary>
        public ContractPropertyCollection()
        {
        }

        /// <summary>
        /// Copy constructor.
        /// Initializes a new instance of the <see cref="ContractPropertyCollection"/> class.
        /// </summary>
        /// <param name="p_Objects">The list.</param>
        public ContractPropertyCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #region Simple collection methods

        /// <summary>
        /// Gets the <see cref="ContractProperty"/> at the specified index.
        /// </summary>
        public virtual new ContractProperty this[int p_Index]
        {
            get { return (ContractProperty)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Adds the range.
        /// </summary>
        /// <param name="p_Objects">The Objects.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ContractProperty l_Object in p_Objects) {
                base.Add(l_Object);
            }
        }

        /// <summary>
        /// Inserts the range.
        /// </summary>
        /// <param name="p_Index">Index of the p_.</param>
        /// <param name="p_Objects">The Objects.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ContractProperty l_Object in p_Objects) {
                Insert(p_Index++, l_Object);
            }
        }

        /// <summary>
        /// Gets the data reader.
        /// </summary>
        /// <param name="p_Fields">The fields.</param>
        public override IDataReader GetDataReader([SuppressMessage("Microsoft.Performance", "CA1819", Justification="DataReader is the preferred method of serialisation.")] params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ContractProperty, ContractPropertyCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a subset collection of Objects that have the specified modifystate.
        /// </summary>
        /// <param name="p_ModifyState">State of the p_ modify.</param>
        public virtual new ContractPropertyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ContractPropertyCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets the modified.
        /// </summary>
        public virtual new ContractPropertyCollection GetModified()
        {
            return (ContractPropertyCollection)base.GetModified();
        }
		
        #endregion	

        #region Lookup by composite key

        /// <summary>
        /// Find a object by its composite primary key in the collection.
        /// </summary>
        /// <param name="p_ContractTypeID">The contract type ID.</param>
        /// <param name="p_PropertyName">Name of the property.</param>
        public virtual ContractProperty Lookup(int p_ContractTypeID, string p_PropertyName)
        {
            EnsurePrimaryTable();
            return (ContractProperty)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ContractTypeID, p_PropertyName)];
        }

        /// <summary>
        /// Gets the primary table.
        /// </summary>
        /// <value>The primary table.</value>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Resets the primary table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensure the primary table is built when required.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null) {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Create a unique hash key based on the primary key object fields.
        /// </summary>
        /// <param name="p_Object">The object.</param>
        /// <returns>
        /// String representing unique key
        /// </returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ContractProperty o = (ContractProperty)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(
                o[ContractProperty.FieldNames.ContractTypeID],
                o[ContractProperty.FieldNames.PropertyName]);
        }

        #endregion
        
        #region Collation

        /// <summary>
        /// Collate a list of property values from the collection items.
        /// </summary>
        /// <returns>A list of ints of all the ContractPropertyID properties.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList l_Ints = new ArrayList(CollateField("ContractPropertyID"));
            return (int[])l_Ints.ToArray(typeof(int));
        }

        #endregion

        #region Comparison

        /// <summary>
        /// Remove all object in p_Objects from self
        /// </summary>
        /// <param name="p_Objects">The Objects.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819", Justification="Maintainability benefit over access costs.")]
        public virtual void RemoveRange(ContractPropertyCollection p_Objects)
        {
            if (p_Objects == null) throw new ArgumentNullException("p_Objects");

            for (int i = Count - 1; i >= 0; i--) {
                if (p_Objects.LookupByID(CreateIDKey(this[i]))
                        != null) {
                    RemoveAt(i);
                }
            }
        }

        #endregion

        #region Lookup by object ID

        /// <summary>
        /// Find a object by its id in the collection.
        /// </summary>
        /// <param name="p_ContractPropertyID">The contract property ID.</param>
        public virtual ContractProperty LookupByID(int p_ContractPropertyID)
        {
            EnsureIDTable();
            return (ContractProperty)m_IDTable[p_ContractPropertyID];
        }

        /// <summary>
        /// Gets the ID table.
        /// </summary>
        /// <value>The ID table.</value>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Resets the ID table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensure the ID table is built when required.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null) {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// Create a unique hash key based on the ID object fields.
        /// </summary>
        /// <param name="p_Object">The object.</param>
        /// <returns>
        /// ID representing unique key
        /// </returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ContractProperty o = (ContractProperty)p_Object;
            return o.ContractPropertyID;
        }

        #endregion

        #region IEnumerable<ContractProperty> Members

        IEnumerator<ContractProperty> IEnumerable<ContractProperty>.GetEnumerator()
        {
            foreach (object item in this) {
                yield return (ContractProperty)item;
            }
        }
        #endregion

    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractPropertyDataSource : GenericDataSource<ContractPropertyCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractPropertyDataSource"/> class.
        /// </summary>
        public ContractPropertyDataSource() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContractPropertyDataSource"/> class.
        /// </summary>
        /// <param name="p_Items">The items.</param>
        public ContractPropertyDataSource(ContractPropertyCollection p_Items) : base(p_Items)
        {
        }

    }

    #endregion
}
