namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Text;
    using System.Collections;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using DevExpress.Xpo;

    #region MSEAARLSoftwareTitleEdition

    /// <summary>
    /// A data object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("MSEAARLSoftwareTitleEdition")]
    [SerializableAttribute()]
    public class  MSEAARLSoftwareTitleEdition : 
        DatabaseObject, 
        ICloneable
    {
        /// <summary>
        /// The maximal length of field <b>SoftwareRecognitionID</b>.
        /// </summary>
        public const int MaxLengthOfSoftwareRecognitionID = 32;

        #region declarations

        private string m_SoftwareRecognitionID;
        private bool m_IsPlatform;

        #endregion declarations

        #region constructors

        /// <summary>
        /// Creates a new DatabaseObject with its default values.
        /// </summary>
        /// <remarks><p>This constructor will initialize all fields to their specified default value.</p></remarks>
        public MSEAARLSoftwareTitleEdition()
             
        {
			SoftwareRecognitionID = string.Empty;
			IsPlatform = false;
        }

        /// <summary>
        /// Creates a new DatabaseObject with  the given values.
        /// </summary>
		/// <param name="p_SoftwareRecognitionID">
		/// The unique platform/edition identifier.<br/>
		/// </param>
		/// <param name="p_IsPlatform">
		/// True if the title represents a platform, false if it represents an edition.<br/>
		/// </param>
        public MSEAARLSoftwareTitleEdition(string p_SoftwareRecognitionID, bool p_IsPlatform)
            : this()
        {
			SoftwareRecognitionID = p_SoftwareRecognitionID;
			IsPlatform = p_IsPlatform;
        }
        public MSEAARLSoftwareTitleEdition(string p_SoftwareRecognitionID)
            : this()
        {
			SoftwareRecognitionID = p_SoftwareRecognitionID;
        }
        /// <summary>
        /// Clone constructor
        /// </summary>
        public MSEAARLSoftwareTitleEdition(MSEAARLSoftwareTitleEdition p_Object) 
            : base (p_Object)
        {
        }
        #endregion constructors

        #region OriginalObject

        /// <summary>
        /// Gets or sets the original 
        /// version of this object, used when updating an existing database record.
        /// </summary>
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlElementAttribute()]
        public virtual MSEAARLSoftwareTitleEdition OriginalObject
        {
            get { return (MSEAARLSoftwareTitleEdition)GetOriginal(); }
            set { SetOriginal(value); }
        }
        #endregion
        #region fields

        /// <summary>
        /// Gets a collection containing all fields of this object.
        /// </summary>
        [XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add( "SoftwareRecognitionID" );
                fields.Add( "IsPlatform" );
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        /// <summary>
        /// Gets a collection of all user fields of this object.
        /// </summary>
        [XmlIgnoreAttribute()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("SoftwareRecognitionID");
                fields.Add("IsPlatform");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        /// <summary>
        /// Gets a collection containing the values of all fields of this object.
        /// </summary>
        [XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add( m_SoftwareRecognitionID ); 
                values.Add( m_IsPlatform ); 
                values.AddRange(base.Values);
                return values;
            }
        }
        #endregion fields

        #region this[field]

        /// <summary>
        /// Gets or sets a field's value.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SoftwareRecognitionID":
                        return SoftwareRecognitionID;
                    case "IsPlatform":
                        return IsPlatform;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareRecognitionID":
                        if (null == value)
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
						SoftwareRecognitionID = ((string)(value));
                        }
                        break;
                    case "IsPlatform":
                        if (null == value)
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
						IsPlatform = ((bool)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion this[]

        #region properties

        /// <summary>
        /// Gets or sets the value of the SoftwareRecognitionID field. This is a unique field.<br/>
        /// <br/>
        /// The unique platform/edition identifier.<br/>
		/// <br/>
        /// </summary>
        [XmlAttribute()]
        [DevExpress.Xpo.Key(false)]
        public string SoftwareRecognitionID
        {
            get 
            { 
                return m_SoftwareRecognitionID; 
            }
            set
            {
                if (m_SoftwareRecognitionID != value)
                {
                    SaveOriginal();
                    if (null == value)
                    {
                        throw new System.ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfSoftwareRecognitionID)
                    {
                        throw new System.ArgumentOutOfRangeException("SoftwareRecognitionID",
                            value, string.Format("Length of value {0} must be less than {1}",
                             value.Length ,MaxLengthOfSoftwareRecognitionID ));
                    }

                    m_SoftwareRecognitionID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the IsPlatform field.<br/>
        /// <br/>
        /// True if the title represents a platform, false if it represents an edition.<br/>
		/// <br/>
        /// </summary>
        [XmlAttribute()]
        public bool IsPlatform
        {
            get 
            { 
                return m_IsPlatform; 
            }
            set
            {
                if (m_IsPlatform != value)
                {
                    SaveOriginal();
                    m_IsPlatform = value;
                }
            }
        }
        #endregion properties

        #region ModifyState

        /// <summary>
        /// Gets or sets the edit state of the object.
        /// </summary>
        /// <returns>The state this object is in.</returns>
        /// <remarks>
        /// <p>
        /// If you want to delete an object, you should not do that by 
        /// setting <b>ModifyState</b> to <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates.Deleted"/> 
        /// but rather use the delete methods for (<see cref="DatabaseObject.DeleteFromDatabase()"/>, 
        /// or <see cref="DatabaseObjectManager.Delete(IList&lt;MSEAARLSoftwareTitleEdition&gt;)"/>).
        /// </p>
        /// </remarks>
        [XmlAttribute()]
        [NonPersistentAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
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

        #endregion ModifyState

        #region object identity

        /// <summary>
        /// Determine whether this object's content equals another object.
        /// </summary>
        /// <param name="p_Object">
        /// The value to test for equality.
        /// </param>
        /// <returns>
        /// <b>True</b> if this object equals the passed object, 
        /// <b>false</b> otherwise.
        /// </returns>
        public override bool Equals(object p_Object)
        {
             if (p_Object == null) {return false;} 
            
            MSEAARLSoftwareTitleEdition val = p_Object as MSEAARLSoftwareTitleEdition;
		    if (val == null)
		    {
			    return false;
		    }

            return ModifyState == val.ModifyState && SoftwareRecognitionID== val.SoftwareRecognitionID;
        }

        /// <summary>
        /// Provides a comparison of this instance to a specified object. 
        /// </summary>
        /// <param name="p_Object">The object to compare to this instance.</param>
        /// <returns> A 32-bit signed integer that indicates the lexical relationship between this instance and 
        /// the <b>p_Object</b> parameter, its sign indicates the comparison result 
        /// (instances are compared in alphabetical order, ignoring case): 
        /// </returns>
        /// Value
        /// Description
        /// A negative integer
        /// This instance precedes <b>object</b> in the sort order.
        /// Zero
        /// This instance occurs in the same position in the sort order as <b>object</b>.
        /// A positive integer
        /// This instance follows <b>object</b> in the sort order.
        /// Remarks
        /// This instance compares the field <see cref="MSEAARLSoftwareTitleEdition.SoftwareRecognitionID"/>.
        public virtual int CompareTo(object p_Object)
        {
            int val = 0;
            MSEAARLSoftwareTitleEdition  elem = p_Object as MSEAARLSoftwareTitleEdition;
            if (elem != null && val == 0 )
            {
                val = string.Compare(SoftwareRecognitionID, elem.SoftwareRecognitionID, true);
            }
            return val;
		}

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current Object.
        /// </returns>
        public override int GetHashCode()
        {
            StringBuilder classHash = new System.Text.StringBuilder("MSEAARLSoftwareTitleEdition;");
            classHash.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareRecognitionID));
            return classHash.ToString().GetHashCode(); 
        }

        #endregion object identity

        #region field information
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareRecognitionID":
                    return false;

                case "IsPlatform":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareRecognitionID":
                    return true;
                case "IsPlatform":
                    return true;

                default:
                    return base.HasField(p_Field);
            }
        }

        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareRecognitionID":
                    return typeof(string);
                case "IsPlatform":
                    return typeof(bool);

                default:
                    return base.GetFieldType(p_Field);
            }
        }
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareRecognitionID":
                    return "varchar";
                case "IsPlatform":
                    return "bit";

                default:
                    return null;
            }
        }
        #region "Optimize"
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
            m_SoftwareRecognitionID = OptimizeField<string>(p_Cache, m_SoftwareRecognitionID);
            m_IsPlatform = OptimizeField<bool>(p_Cache, m_IsPlatform);
			base.Optimize(p_Cache);
		}
        #endregion "Optimize"

        #endregion field information

        #region field lengths

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareRecognitionID": return MaxLengthOfSoftwareRecognitionID;
                case "IsPlatform": return 1;
                default: return base.GetFieldLength(p_Field);
            }
        }

        #endregion field information

        #region field name nested class

        /// <summary>
        /// A nested class containing constants for all field names.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Field <see cref="MSEAARLSoftwareTitleEdition.SoftwareRecognitionID"/>.<br/>
            /// <br/>
            /// The unique platform/edition identifier.<br/>
			/// <br/>
            /// </summary>            
            public const string SoftwareRecognitionID = "SoftwareRecognitionID";
            /// <summary>
            /// Field <see cref="MSEAARLSoftwareTitleEdition.IsPlatform"/>.<br/>
            /// <br/>
            /// True if the title represents a platform, false if it represents an edition.<br/>
			/// <br/>
            /// </summary>            
            public const string IsPlatform = "IsPlatform";
        }
        #endregion fields constants

        #region pre-defined values name nested class
		/// <summary>
		/// A nested class containing constants for all pre-defined object names.
		/// </summary>
		public class PredefinedNames 
		{
            public const string FenlerenEd00000063690 = "FENLEREN-ED-00000063690";
            public const string FenlerenEd00000063699 = "FENLEREN-ED-00000063699";
            public const string FenlerenEd00000065608 = "FENLEREN-ED-00000065608";
            public const string FenlerenEd00000065590 = "FENLEREN-ED-00000065590";
            public const string FenlerenEd00000065591 = "FENLEREN-ED-00000065591";
            public const string FenlerenEd00000064076 = "FENLEREN-ED-00000064076";
		}
        #endregion pre-defined values nested class

    }
    #endregion MSEAARLSoftwareTitleEdition

    #region MSEAARLSoftwareTitleEditionCollection

    /// <summary>
    /// A collection of data objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class  MSEAARLSoftwareTitleEditionCollection : 
        ComplianceDatabaseObjectCollection<MSEAARLSoftwareTitleEdition>,
        System.Collections.Generic.IEnumerable<MSEAARLSoftwareTitleEdition>
    {
        private System.Collections.Hashtable m_PrimaryTable;

        #region constructors

        /// <summary>
        /// Creates a new, empty collection.
        /// </summary>
        public MSEAARLSoftwareTitleEditionCollection()
        {
        }

        /// <summary>
        /// Creates a new colelction containing the given objects.
        /// </summary>
        /// <param name="p_Objects">The objects to add to this collection.</param>
        public MSEAARLSoftwareTitleEditionCollection(System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion constructors

        #region object access

        /// <summary>
        /// Gets or sets the specified element in this collection.
        /// </summary>
        public virtual MSEAARLSoftwareTitleEdition this[int p_Index]
        {
            get
            {
                return (MSEAARLSoftwareTitleEdition)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds a range of elements to this collection.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to add.</param>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (MSEAARLSoftwareTitleEdition elem in p_Objects)
            {
                base.Add(elem);
            }
        }

        /// <summary>
        /// Inserts the objects from the passed array in this collection,
        /// starting at the given index.
        /// </summary>
        /// <param name="p_Index">The index where to insert the given objects.</param>
        /// <param name="p_Objects">The objects to insert at the given position.</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (MSEAARLSoftwareTitleEdition elem in p_Objects)
            {
                base.Insert(p_Index++, elem);
            }
        }
        #endregion object access

        #region IO
        /// <summary>
        /// Gets a database data reader containing all objects in this collection,
        /// reading data only in the specified fields.
        /// </summary>
        /// <param name="p_Fields">The object's fields to read.</param>
        /// <returns>A data reader containing all objects in this collection.
        /// </returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<MSEAARLSoftwareTitleEdition, MSEAARLSoftwareTitleEditionCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets the objects with the given edit state.
        /// </summary>
        /// <param name="p_ModifyState">
        /// The edit state of the objects to return.
        /// </param>
        /// <returns>
        /// A collection containing those objects that have the specified edit 
        /// state.
        /// </returns>
        public virtual MSEAARLSoftwareTitleEditionCollection GetObjects(
            DatabaseObject.ModifyStates p_ModifyState)
        {
            return (MSEAARLSoftwareTitleEditionCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets the modified objects.
        /// </summary>
        /// <returns>
        /// All objects in this collection that were not loaded from the 
        /// database.
        /// </returns>
        public virtual MSEAARLSoftwareTitleEditionCollection GetModified()
        {
            return (MSEAARLSoftwareTitleEditionCollection) base.GetModified();
        }
        #endregion I/O

        #region name table access
        /// <summary>
        /// Lookup an object via its name field.
        /// </summary>
        /// <param name="p_SoftwareRecognitionID">
        /// The value of the name field to compare with.
        /// </param>
        /// <returns>
        /// The object with the given name or <b>null</b> if no object matches.
        /// </returns>
        public virtual MSEAARLSoftwareTitleEdition Lookup(string p_SoftwareRecognitionID)
        {
            EnsurePrimaryTable();
            return (MSEAARLSoftwareTitleEdition)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareRecognitionID)];
        }

        /// <summary>
        /// A hash table containing a reference to every object in the 
        /// collection with a unique field value.
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Resets the name lookup table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the collection's lookup table contains all objects.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }

        }

        /// <summary>
        /// Creates a lookup key from the passed object for the name lookup
        /// table.
        /// </summary>
        /// <param name="p_Object">The object to create the key for.</param>
        /// <returns>
        /// The name lookup key for the passed object. This method may return 
        /// <b>null</b> if no lookup key can be created from the object's values.
        /// </returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            MSEAARLSoftwareTitleEdition elem = (MSEAARLSoftwareTitleEdition)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey( elem["SoftwareRecognitionID"]);
        }
        #endregion name table access

        #region IEnumerable<MSEAARLSoftwareTitleEdition> Members

        System.Collections.Generic.IEnumerator<MSEAARLSoftwareTitleEdition> System.Collections.Generic.IEnumerable<MSEAARLSoftwareTitleEdition>.GetEnumerator()
        {
            foreach(MSEAARLSoftwareTitleEdition current in this)
            {
                yield return current;
            }
        }

        #endregion
    }
    #endregion MSEAARLSoftwareTitleEditionCollection

    #region MSEAARLSoftwareTitleEditionDataSource
    /// <summary>
    /// A generic data source for <see cref="MSEAARLSoftwareTitleEdition"/> objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class MSEAARLSoftwareTitleEditionDataSource :
        GenericDataSource<MSEAARLSoftwareTitleEditionCollection>
    {
        #region Constructors

        /// <summary>
        /// Creates a data source with an empty item list.
        /// </summary>
        public MSEAARLSoftwareTitleEditionDataSource()
        { }

        /// <summary>
        /// Creates a data source with the given list of items.
        /// </summary>
        /// <param name="p_Items">The list of items to load into the data source.</param>
        public MSEAARLSoftwareTitleEditionDataSource(MSEAARLSoftwareTitleEditionCollection p_Items)
            : base(p_Items) { }

        #endregion Constructors
    }
    #endregion MSEAARLSoftwareTitleEditionDataSource

}
