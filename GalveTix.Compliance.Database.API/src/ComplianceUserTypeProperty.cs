using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Text;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>Object that represents the ComplianceUserTypeProperty object in the database.</summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("ComplianceUserTypeProperty")]
    public class ComplianceUserTypeProperty : DatabaseObject, ICloneable, ICustomProperty
    {
        #region Constants

        /// <summary>Maximum length of the PropertyName field.</summary>
        public const Int32 MaxLengthOfPropertyName = 256;

        #endregion

        #region Variables

        /// <summary>Value for the ComplianceUserTypePropertyID property.</summary>
        private Int32 m_ComplianceUserTypePropertyID;
        /// <summary>Value for the PropertyName property.</summary>
        private String m_PropertyName;
        /// <summary>Value for the CustomPropertyDisplayXMLID property.</summary>
        private int m_CustomPropertyDisplayXMLID;
        /// <summary>True if the CustomPropertyDisplayXMLID field is NULL; false otherwise.</summary>
        private Boolean m_IsCustomPropertyDisplayXMLIDNull;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance that represents a new database object.</summary>
        public ComplianceUserTypeProperty() : base()
        {
                ComplianceUserTypePropertyID = 0;
                PropertyName = String.Empty;
                IsCustomPropertyDisplayXMLIDNull = true;
        }

        /// <summary>Initializes a new instance with known values.</summary>
        /// <param name="p_PropertyName">Value for the PropertyName field.</param>
        /// <param name="p_CustomPropertyDisplayXMLID">Value for the CustomPropertyDisplayXMLID field.</param>
        public ComplianceUserTypeProperty(String p_PropertyName, Object p_CustomPropertyDisplayXMLID) : this()
        {
                PropertyName = p_PropertyName;
                if (p_CustomPropertyDisplayXMLID == null)
                {
                        IsCustomPropertyDisplayXMLIDNull = true;
                }
                else
                {
                        CustomPropertyDisplayXMLID = (Int32)p_CustomPropertyDisplayXMLID;
                }
        }

        /// <summary>Initializes a new instance with known minimal values.</summary>
        /// <param name="p_PropertyName">Value for the PropertyName field.</param>
        public ComplianceUserTypeProperty(String p_PropertyName) : this()
        {
                PropertyName = p_PropertyName;
        }

        /// <summary>Initializes a new instance with known values.</summary>
        /// <param name="p_ComplianceUserTypePropertyID">Value for the ComplianceUserTypePropertyID property.</param>
        public ComplianceUserTypeProperty(Int32 p_ComplianceUserTypePropertyID) : this()
        {
                ComplianceUserTypePropertyID = p_ComplianceUserTypePropertyID;
        }

        /// <summary>Copy constructor.</summary>
        /// <param name="p_Object">Object to copy.</param>
        public ComplianceUserTypeProperty(ComplianceUserTypeProperty p_Object) : base(p_Object)
        {
        }

        #endregion

        #region Properties

        /// <summary>Returns the value of the database object whose fields we are touching.</summary>
        [NonPersistent]
        [XmlElement]
        public virtual new ComplianceUserTypeProperty OriginalObject
        {
            get
            {
                return (ComplianceUserTypeProperty) GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }

        /// <summary>Fields that this object represents.</summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList a = new ArrayList();
                a.Add("ComplianceUserTypePropertyID");
                a.Add("PropertyName");
                a.Add("CustomPropertyDisplayXMLID");
                a.AddRange(base.Fields);
                return a;
            }
        }
		
		/// <summary>Fields that contain user data; user here includes the end-user (via the UI) as well as application code (server, services, handlers).</summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<String> UserFields
		{
			get
			{
                System.Collections.Generic.List<String> fields = new System.Collections.Generic.List<String>();
                fields.Add("PropertyName");
                fields.Add("CustomPropertyDisplayXMLID");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

        /// <summary>Values for this object.</summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList a = new ArrayList();
                a.Add(m_ComplianceUserTypePropertyID);
                a.Add(m_PropertyName);
                a.Add(m_IsCustomPropertyDisplayXMLIDNull ? null : (object)m_CustomPropertyDisplayXMLID);
                a.AddRange(base.Values);
                return a;
            }
        }

        /// <summary>Value for the field with the specified name.</summary>
        /// <param name="p_Field">Name of the field to get or set the value for.</param>
        public override Object this[string p_Field]
        {
            get
            {
    		    switch (p_Field)
                {
                    case "ComplianceUserTypePropertyID":
                        return ComplianceUserTypePropertyID;
                    case "PropertyName":
                        return PropertyName;
                    case "CustomPropertyDisplayXMLID":
                        return (IsCustomPropertyDisplayXMLIDNull ? (object) null : (object) CustomPropertyDisplayXMLID);
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "ComplianceUserTypePropertyID":
                        if (value == null) 
                        {
                            throw new ArgumentNullException();
                        }
                        ComplianceUserTypePropertyID = (Int32) value;
                        break;
                    case "PropertyName":
                        if (value == null) 
                        {
                            throw new ArgumentNullException();
                        }
                        PropertyName = (String) value;
                        break;
                    case "CustomPropertyDisplayXMLID":
                        if (value == null) 
                        {
                            IsCustomPropertyDisplayXMLIDNull = true;
                        }
                        else
                        {
                            CustomPropertyDisplayXMLID = (Int32) value;
                        }
                        break;
                    default:
    				    base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>Gets or sets the value of the ComplianceUserTypePropertyID property.</summary>
        [Key(true)]
        [XmlAttribute]
        # region Key, Database Field
        public Int32 ComplianceUserTypePropertyID
        {
        # endregion
            get
            {
                return m_ComplianceUserTypePropertyID;
            }
            set
            {
                if (m_ComplianceUserTypePropertyID != value)
                {
                    SaveOriginal();
                    m_ComplianceUserTypePropertyID = value;
                }
            }
        }

        /// <summary>Gets or sets the value of the PropertyName property.</summary>
        [XmlAttribute]
        public String PropertyName
        {
            get
            {
                return m_PropertyName;
            }
            set
            {
                if (m_PropertyName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > ComplianceUserTypeProperty.MaxLengthOfPropertyName)
                    {
                        throw new ArgumentOutOfRangeException("PropertyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceUserTypeProperty.MaxLengthOfPropertyName));  
                    }
                    m_PropertyName = value;
                }
            }
        }

        /// <summary>Gets or sets the value of the CustomPropertyDisplayXMLID property.</summary>
        [PersistentAlias("CustomPropertyDisplayXMLIDNullable")]
        [XmlAttribute]
        public Int32 CustomPropertyDisplayXMLID
        {
            get
            {
                return (m_IsCustomPropertyDisplayXMLIDNull ? 0 : m_CustomPropertyDisplayXMLID);
            }
            set
            {
                if (m_CustomPropertyDisplayXMLID != value || m_IsCustomPropertyDisplayXMLIDNull)
                {
                    SaveOriginal();
                    m_IsCustomPropertyDisplayXMLIDNull = false;
                    m_CustomPropertyDisplayXMLID = value;
                }
            }
        }

        /// <summary>Gets or sets the value of the CustomPropertyDisplayXMLID property as a nullable value.</summary>
        # region Key, Database Field
        [PersistentAttribute("CustomPropertyDisplayXMLID")]
        [XmlIgnore]
        public Int32? CustomPropertyDisplayXMLIDNullable
        {
        # endregion
            get
            {
                return (m_IsCustomPropertyDisplayXMLIDNull ? (Int32?) null : (Int32?) m_CustomPropertyDisplayXMLID);
            }
            set
            {
                if (CustomPropertyDisplayXMLIDNullable != value)
                {
                    SaveOriginal();
                    m_IsCustomPropertyDisplayXMLIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_CustomPropertyDisplayXMLID = (Int32) value;
                    }
                }
            }
        }
        /// <summary>Gets or sets the value of the CustomPropertyDisplayXMLID property.</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnore]
        [NonPersistent]
        public bool CustomPropertyDisplayXMLIDSpecified
        {
            get
            {
                return !IsCustomPropertyDisplayXMLIDNull;
            }
            set
            {
                IsCustomPropertyDisplayXMLIDNull = !value;
            }
        }

        /// <summary>True if the CustomPropertyDisplayXMLID field is NULL; false otherwise.</summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsCustomPropertyDisplayXMLIDNull
        {
            get
            {
                return m_IsCustomPropertyDisplayXMLIDNull;
            }
            set
            {
                if (m_IsCustomPropertyDisplayXMLIDNull != value)
                {
                    SaveOriginal();
                    m_IsCustomPropertyDisplayXMLIDNull = value;
                }
            }
        }

        /// <summary>Modify state of this object.</summary>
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

        #region Methods

        /// <summary>Tests whether two objects are meaningfully equal.</summary>
        public override bool Equals(object p_Object)
        {
            if (null == p_Object)
            {
                return false;
            }

            ComplianceUserTypeProperty custompropertytype = p_Object as ComplianceUserTypeProperty;
            return (null != custompropertytype) &&
                (ModifyState == custompropertytype.ModifyState) &&
                (PropertyName == custompropertytype.PropertyName);
        }

        /// <summary>Reports the sortorder relative to another object.</summary>
        public virtual int CompareTo(object p_Object)
        {
            int order = 0;

            ComplianceUserTypeProperty custompropertytype = p_Object as ComplianceUserTypeProperty;
            if ((null != custompropertytype) && (order == 0))
            {
                order = string.Compare(this.PropertyName, custompropertytype.PropertyName, true);
            }

            return order;
        }

        /// <summary>Returns the hashcode for this object.</summary>
        public override int GetHashCode()
        {
            StringBuilder builder = new StringBuilder("ComplianceUserTypeProperty;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(
                this.PropertyName
            ));
            return builder.ToString().GetHashCode();
        }

        /// <summary>Returns a value indicating whether the field with the specified name is nullable.</summary>
        /// <param name="p_Field">Name of the field to check.</param>
        /// <returns></returns>
        public override Boolean IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceUserTypePropertyID":
                    return false;
                case "PropertyName":
                    return false;
                case "CustomPropertyDisplayXMLID":
                    return true;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>Returns whether the given database field exists in this object or not.</summary>
        /// <param name="p_Field">Name of the field to check.</param>
        /// <returns></returns>
        public override Boolean HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceUserTypePropertyID":
                    return true;
                case "PropertyName":
                    return true;
                case "CustomPropertyDisplayXMLID":
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>Returns the type of the given field.</summary>
        /// <param name="p_Field">Name of the field to check.</param>
        /// <returns></returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceUserTypePropertyID":
                    return typeof(Int32);
                case "PropertyName":
                    return typeof(String);
                case "CustomPropertyDisplayXMLID":
                    return typeof(Int32);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>Returns the SQL field type of the given field.</summary>
        /// <param name="p_Field">Name of the field to check.</param>
        /// <returns></returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceUserTypePropertyID":
                    return "autoinc";
                case "PropertyName":
                    return "nvarchar";
                case "CustomPropertyDisplayXMLID":
                    return "autoref";
            }
            return null;
        }

        /// <summary>Optimize this object.</summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_ComplianceUserTypePropertyID = this.OptimizeField(p_Cache, m_ComplianceUserTypePropertyID);
            m_PropertyName = this.OptimizeField(p_Cache, m_PropertyName);
            m_CustomPropertyDisplayXMLID = this.OptimizeField(p_Cache, m_CustomPropertyDisplayXMLID);
            base.Optimize(p_Cache);
        }

        /// <summary>Maximum length of the field with the specified name.</summary>
        /// <param name="p_Field">Name of the field to get or set information for.</param>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceUserTypePropertyID":
                    return 4;
                case "PropertyName":
                    return ComplianceUserTypeProperty.MaxLengthOfPropertyName;
                case "CustomPropertyDisplayXMLID":
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }

        #endregion

        #region TAS specific code
        // You can add other code here because this object is separate from the schema

        #region ICustomProperty Members

        [NonPersistent]
        public int ID
        {
            get { return this.ComplianceUserTypePropertyID; }
        }

        [NonPersistent]
        public string Name
        {
            get { return this.PropertyName; }
            set { this.PropertyName = value; }
        }

        [NonPersistent]
        public int ObjectTypeID
        {
            get { return 0; }
            set { }
        }

        #endregion

        /// <summary>
        /// DeleteFromDB
        /// </summary>
        public void DeleteFromDB()
        {
            this.Delete();
        }

        #endregion

        #region FieldNames

        /// <summary>
        /// FieldNames
        /// </summary>
        public class FieldNames
        {
            #region Constants
            /// <summary>Field name constant.</summary>
            public const string ComplianceUserTypePropertyID = "ComplianceUserTypePropertyID";
            /// <summary>Field name constant.</summary>
            public const string PropertyName = "PropertyName";
            /// <summary>Field name constant.</summary>
            public const string CustomPropertyDisplayXMLID = "CustomPropertyDisplayXMLID";
            #endregion
        }

        #endregion

    }

    #region Collection class

    /// <summary>Collection of database objects.</summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceUserTypePropertyCollection : ComplianceDatabaseObjectCollection<ComplianceUserTypeProperty>, System.Collections.Generic.IEnumerable<ComplianceUserTypeProperty>
    {
        #region Variables

        /// <summary>Table to look up ComplianceUserTypeProperty objects by ComplianceUserTypePropertyID. Created on-demand.</summary>
        private Hashtable m_IDTable;
        /// <summary>Lookup table. Created on demand.</summary>
        private Hashtable m_PrimaryTable;

        #endregion

        #region Constructors

        /// <summary>Initializes a new empty instance.</summary>
        public ComplianceUserTypePropertyCollection()
        {
        }

        /// <summary>Initializes a new instance containing the given objects.</summary>
        public ComplianceUserTypePropertyCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Properties

        /// <summary>Value at the given index.</summary>
        public new virtual ComplianceUserTypeProperty this[int p_Index]
        {
            get
            {
                return (ComplianceUserTypeProperty)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>Adds a range of objects to this collection.</summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ComplianceUserTypeProperty temp in p_Objects)
            {
                Add(temp);
            }
        }

        /// <summary>Inserts a range of objects to this collection.</summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ComplianceUserTypeProperty temp in p_Objects)
            {
                Insert(p_Index++, temp);
            }
        }

        /// <summary>Returns a data source for this collection.</summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ComplianceUserTypeProperty, ComplianceUserTypePropertyCollection>(), p_Fields);
        }

        /// <summary>Returns a collection that holds the modified items of this collection.</summary>
        public virtual ComplianceUserTypePropertyCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ComplianceUserTypePropertyCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>Returns a collection that holds the modified items of this collection.</summary>
        public virtual ComplianceUserTypePropertyCollection GetModified()
        {
            return (ComplianceUserTypePropertyCollection) base.GetModified();
        }

        #endregion

        #region PrimaryTable

        /// <summary>Returns the object to return when doing a key lookup in the primary table.</summary>
        /// <param name="p_PropertyName">Value of PropertyName to look up the object for.</param>
        public virtual ComplianceUserTypeProperty Lookup(string p_PropertyName)
        {
            EnsurePrimaryTable();
            return (ComplianceUserTypeProperty) m_PrimaryTable[CreateCSLookupKey(
                p_PropertyName
            )];
        }

        /// <summary>Gets the primary lookup table for this collection.</summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>Reset the primary table so key lookups can be done again.</summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>Creates the primary lookup table if it hasn't already been created.</summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>Creates a primary key from the given object.</summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ComplianceUserTypeProperty o = (ComplianceUserTypeProperty) (object) p_Object;
            return CreateCSLookupKey(
                o["PropertyName"]
            );
        }

        /// <summary>Returns the ComplianceUserTypePropertyID values of the objects in this collection.</summary>
        public virtual int[] CollateIDs()
        {
            ArrayList collation = new ArrayList( CollateField("ComplianceUserTypePropertyID") );
            return (int[]) collation.ToArray(typeof(int));
        }

        /// <summary>Removes all objects in the specified collection from this collection.</summary>
        /// <param name="p_Objects">Collection with objects to remove.</param>
        public virtual void RemoveRange(ComplianceUserTypePropertyCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = this.Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }

        #endregion

        #region IDTable

        /// <summary>Returns the object to return when doing a key lookup in the ID table.</summary>
        /// <param name="p_ComplianceUserTypePropertyID">Value of ComplianceUserTypePropertyID to look up the object for.</param>
        public virtual ComplianceUserTypeProperty LookupByID(Int32 p_ComplianceUserTypePropertyID)
        {
            EnsureIDTable();
            return (ComplianceUserTypeProperty) m_IDTable[p_ComplianceUserTypePropertyID];
        }

        /// <summary>Gets the ID lookup table for this collection.</summary>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>Reset the lookup table so key lookups can be done again.</summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>Creates the lookup table if it hasn't already been created.</summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>Creates a key from the given object.</summary>
        protected override Int32 CreateIDKey(DatabaseObject p_Object)
        {
            ComplianceUserTypeProperty o = (ComplianceUserTypeProperty) (object) p_Object;
            return o.ComplianceUserTypePropertyID;
        }

        #endregion

        /// <summary>Returns an enumerator that can iterate through a collection.</summary>
        /// <returns>An <see cref="T:System.Collections.Generic.IEnumerator`1" /> that can be used to iterate through the collection.</returns>
        System.Collections.Generic.IEnumerator<ComplianceUserTypeProperty> System.Collections.Generic.IEnumerable<ComplianceUserTypeProperty>.GetEnumerator()
        {
            foreach ( ComplianceUserTypeProperty item in this )
            {
                yield return item;
            }
        }
    }
    #endregion

    #region DataSource class

    /// <summary>Data source for a collection.</summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceUserTypePropertyDataSource : GenericDataSource<ComplianceUserTypePropertyCollection>
    {
        #region Constructors

        /// <summary>Initializes a new instance.</summary>
        public ComplianceUserTypePropertyDataSource() : base()
        {
        }

        /// <summary>Initializes a new instance with a list of items.</summary>
        public ComplianceUserTypePropertyDataSource(ComplianceUserTypePropertyCollection p_Items) : base(p_Items)
        {
        }

        #endregion
    }

    #endregion
}
