using GalveTix.Database.API;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Defines the SAPSystemRFCConnectionSummary database object.
    /// </summary>
    [PersistentAttribute("SAPSystemRFCConnectionSummary")]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemRFCConnectionSummary : DatabaseObject, System.ICloneable
    {
        
        private int m_SAPSystemRFCConnectionSummaryID;

        private int m_SAPSystemID;

        private int m_SAPRFCConnectionSummaryID;
        
        #region Constructors
        /// <summary>
        /// Initialises a new instance of the <see cref="SAPSystemRFCConnectionSummary"/> class.
        /// </summary>
        public SAPSystemRFCConnectionSummary() : 
                base()
        {
            this.SAPSystemRFCConnectionSummaryID = 0;
            this.SAPSystemID = 0;
            this.SAPRFCConnectionSummaryID = 0;
        }
        
        /// <summary>
        /// Initialises a new instance of the <see cref="SAPSystemRFCConnectionSummary"/> class.
        /// </summary>
        public SAPSystemRFCConnectionSummary(int p_SAPSystemID, int p_SAPRFCConnectionSummaryID) : 
                this()
        {
            this.SAPSystemID = p_SAPSystemID;
            this.SAPRFCConnectionSummaryID = p_SAPRFCConnectionSummaryID;
        }
        
        /// <summary>
        /// Initialises a new instance of the <see cref="SAPSystemRFCConnectionSummary"/> class.
        /// </summary>
        public SAPSystemRFCConnectionSummary(int p_SAPSystemRFCConnectionSummaryID) : 
                this()
        {
            this.SAPSystemRFCConnectionSummaryID = p_SAPSystemRFCConnectionSummaryID;
        }
        
        /// <summary>
        /// Initialises a new instance of the <see cref="SAPSystemRFCConnectionSummary"/> class.
        /// </summary>
        /// <param name="p_Object">The object to be copied.</param>
        public SAPSystemRFCConnectionSummary(SAPSystemRFCConnectionSummary p_Object) : 
                base(((DatabaseObject)(p_Object)))
        {
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// The original SAPSystemRFCConnectionSummary object if copied from the database,
        /// or null if no original exists.
        /// </summary>        
		[System.Xml.Serialization.XmlElement()]
        [NonPersistent()]
        public virtual new SAPSystemRFCConnectionSummary OriginalObject
        {
            get
            {
                return ((SAPSystemRFCConnectionSummary)(base.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList m_FieldsList = new ArrayList();
                m_FieldsList.Add("SAPSystemRFCConnectionSummaryID");
                m_FieldsList.Add("SAPSystemID");
                m_FieldsList.Add("SAPRFCConnectionSummaryID");
                m_FieldsList.AddRange(base.Fields);
                return m_FieldsList;
            }
        }
		
        /// <summary>
        /// Global and custom fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> m_FieldsList = new List<string>();
                m_FieldsList.Add("SAPSystemID");
                m_FieldsList.Add("SAPRFCConnectionSummaryID");
                m_FieldsList.AddRange(base.UserFields);
                return m_FieldsList;
            }
        }

        /// <summary>
        /// Values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList m_ValuesList = new ArrayList();
                m_ValuesList.Add(m_SAPSystemRFCConnectionSummaryID);
                m_ValuesList.Add(m_SAPSystemID);
                m_ValuesList.Add(m_SAPRFCConnectionSummaryID);
                m_ValuesList.AddRange(base.Values);
                return m_ValuesList;
            }
        }
        
        /// <summary>
        /// Indexer for SAPSystemRFCConnectionSummary fields.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.SAPSystemRFCConnectionSummaryID:
                        return SAPSystemRFCConnectionSummaryID;
                    case FieldNames.SAPSystemID:
                        return SAPSystemID;
                    case FieldNames.SAPRFCConnectionSummaryID:
                        return SAPRFCConnectionSummaryID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.SAPSystemRFCConnectionSummaryID:
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SAPSystemRFCConnectionSummaryID = ((int)(value));
                        break;
                    case FieldNames.SAPSystemID:
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SAPSystemID = ((int)(value));
                        break;
                    case FieldNames.SAPRFCConnectionSummaryID:
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SAPRFCConnectionSummaryID = ((int)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        /// <summary>
        /// SAPSystemRFCConnectionSummaryID attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Key(true)]
        public int SAPSystemRFCConnectionSummaryID
        {
            get
            {
                return this.m_SAPSystemRFCConnectionSummaryID;
            }
            set
            {
                if ((this.m_SAPSystemRFCConnectionSummaryID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPSystemRFCConnectionSummaryID = value;
                }
            }
        }
        
        /// <summary>
        /// SAPSystemID attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int SAPSystemID
        {
            get
            {
                return this.m_SAPSystemID;
            }
            set
            {
                if ((this.m_SAPSystemID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPSystemID = value;
                }
            }
        }
        
        /// <summary>
        /// SAPRFCConnectionSummaryID attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int SAPRFCConnectionSummaryID
        {
            get
            {
                return this.m_SAPRFCConnectionSummaryID;
            }
            set
            {
                if ((this.m_SAPRFCConnectionSummaryID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPRFCConnectionSummaryID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the object modify states.
        /// </summary>
        [NonPersistent()]
        [System.Xml.Serialization.XmlAttribute()]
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
        #endregion
        
        #region Methods
        /// <summary>
        /// Compares the current object to another for equality.
        /// </summary>
        /// <param name="p_Object">The object which is to be compared</param>
        /// <returns>True if the two objects have the same fields, false if they are different</returns>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                SAPSystemRFCConnectionSummary l_SAPSystemRFCConnectionSummary = (p_Object as SAPSystemRFCConnectionSummary);
                return (((l_SAPSystemRFCConnectionSummary != null) 
                            && (ModifyState == l_SAPSystemRFCConnectionSummary.ModifyState) 
                            && (SAPSystemID == l_SAPSystemRFCConnectionSummary.SAPSystemID) 
                            && (SAPRFCConnectionSummaryID == l_SAPSystemRFCConnectionSummary.SAPRFCConnectionSummaryID)));
            }
            return false;
        }
        
        /// <summary>
        /// <see cref="IComparable.CompareTo"/>
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int m_Result = 0;
            SAPSystemRFCConnectionSummary l_SAPSystemRFCConnectionSummary = (p_Object as SAPSystemRFCConnectionSummary);
            if ((l_SAPSystemRFCConnectionSummary != null))
            {
                if ((m_Result == 0))
                {
                    m_Result = SAPSystemID.CompareTo(l_SAPSystemRFCConnectionSummary.SAPSystemID);
                }
                if ((m_Result == 0))
                {
                    m_Result = SAPRFCConnectionSummaryID.CompareTo(l_SAPSystemRFCConnectionSummary.SAPRFCConnectionSummaryID);
                }
            }
            return m_Result;
        }
        
        /// <summary>
        /// GetHashCode
        /// </summary>     
        public override int GetHashCode()
        {
            StringBuilder l_Builder = new StringBuilder("SAPSystemRFCConnectionSummary;");
            l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(SAPSystemID, SAPRFCConnectionSummaryID));
            return l_Builder.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Determine if a field is nullable.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
				switch (p_Field)
                {
                    case "SAPSystemRFCConnectionSummaryID":
                        return false;
                    case "SAPSystemID":
                        return false;
                    case "SAPRFCConnectionSummaryID":
                        return false;
                    default:
                        return base.IsFieldNullable(p_Field);
                }
        }
             
        /// <summary>
        /// Determine if a field exists in the current object.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemRFCConnectionSummaryID":
                    return true;
                case "SAPSystemID":
                    return true;
                case "SAPRFCConnectionSummaryID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
             
        /// <summary>
        /// Get Field Type.
        /// </summary>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemRFCConnectionSummaryID":
                    return typeof(int);
                case "SAPSystemID":
                    return typeof(int);
                case "SAPRFCConnectionSummaryID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
             
        /// <summary>
        /// Get Sql Type.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemRFCConnectionSummaryID":
                    return "autoinc";
                case "SAPSystemID":
                    return "autoref";
                case "SAPRFCConnectionSummaryID":
                    return "autoref";
            }
            return null;
        }
             
        /// <summary>
        /// <see cref=" DatabaseObject.Optimize"/>.
        /// </summary>
        /// <param name="p_Cache"><see cref=" DatabaseObject.Optimize"/></param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_SAPSystemRFCConnectionSummaryID = OptimizeField<int>(p_Cache, m_SAPSystemRFCConnectionSummaryID);
            m_SAPSystemID = OptimizeField<int>(p_Cache, m_SAPSystemID);
            m_SAPRFCConnectionSummaryID = OptimizeField<int>(p_Cache, m_SAPRFCConnectionSummaryID);
            base.Optimize(p_Cache);
        }
             
        /// <summary>
        /// <see cref=" DatabaseObject.GetFieldLength"/>.
        /// </summary>
        /// <param name="p_Field"><see cref=" DatabaseObject.GetFieldLength"/></param>
        /// <returns><see cref=" DatabaseObject.GetFieldLength"/></returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemRFCConnectionSummaryID":
                    return 4;
                case "SAPSystemID":
                    return 4;
                case "SAPRFCConnectionSummaryID":
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }
        #endregion
        
        #region FieldNames
        /// <summary>
        /// Contains string constants for the names of fields, as retrieved in the
        /// current dataset.
        /// </summary>
        public class FieldNames
        {
            public const string SAPSystemRFCConnectionSummaryID = "SAPSystemRFCConnectionSummaryID";
            public const string SAPSystemID = "SAPSystemID";
            public const string SAPRFCConnectionSummaryID = "SAPRFCConnectionSummaryID";
        }
        #endregion
    }

    /// <summary>
    /// Collection of SAPSystemRFCConnectionSummary objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemRFCConnectionSummaryCollection : ComplianceDatabaseObjectCollection<SAPSystemRFCConnectionSummary>, IEnumerable<SAPSystemRFCConnectionSummary>
    {    
        // Lookup tables
        private Hashtable m_IDTable;

        private Hashtable m_PrimaryTable;
        
        #region Methods
        /// <summary>
        /// Initialises a new instance of the <see cref="SAPSystemRFCConnectionSummaryCollection"/> class.
        /// </summary>
        public SAPSystemRFCConnectionSummaryCollection() : 
                base()
        {
        }
        
        /// <summary>
        /// Initialises a new instance of the <see cref="SAPSystemRFCConnectionSummaryCollection"/> class.
        /// </summary>
        public SAPSystemRFCConnectionSummaryCollection(System.Collections.ICollection p_Objects) : 
                this()
        {
            this.AddRange(p_Objects);
        }
        #endregion                
        
        #region Properties
        /// <summary>
        /// The object at index <paramref name="p_Index"/> in the collection.
        /// </summary>
        public virtual new SAPSystemRFCConnectionSummary this[int p_Index]
        {
            get
            {
                return ((SAPSystemRFCConnectionSummary)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Adds the objects in p_Objects to the collection.
        /// </summary>
        /// <param name="p_Objects">The objects to add</param>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (SAPSystemRFCConnectionSummary m_Object in p_Objects)
            {
                base.Add(m_Object);
            }
        }
        
        /// <summary>
        /// Inserts the objects in <paramref name="p_Objects"/> into the collection at the given index.
        /// </summary>
        /// <param name="p_Index">Index at which p_Objects are to be added.</param>
        /// <param name="p_Objects">Objects to insert into the collection.</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (SAPSystemRFCConnectionSummary m_Object in p_Objects)
            {
                base.Insert((p_Index++), m_Object);
            }
        }

        /// <summary>
        /// Get a data reader based on objects within the collection.
        /// </summary>
        /// <param name="p_Fields">The names of the fields to be contained in the data reader.</param>
        /// <returns>A data reader containing the objects in the collection.</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SAPSystemRFCConnectionSummary, SAPSystemRFCConnectionSummaryCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Returns a new <see cref="SAPSystemRFCConnectionSummaryCollection"/> containing all the SAPSystemRFCConnectionSummary
        /// objects currently in this collection that match the specified <see cref="DatabaseObject.ModifyState"/>.
        /// </summary>
        /// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyState"/> objects returned must be in</param>
        /// <returns>A new <see cref="SAPSystemRFCConnectionSummaryCollection"/> containing all the SAPSystemRFCConnectionSummary
        /// objects currently in this collection that match the specified <see cref="DatabaseObject.ModifyState"/>.</returns>
        public virtual new SAPSystemRFCConnectionSummaryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((SAPSystemRFCConnectionSummaryCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Returns a new <see cref="SAPSystemRFCConnectionSummaryCollection"/> containing all the SAPSystemRFCConnectionSummary
        /// objects currently in this collection that have <see cref="DatabaseObject.ModifyState"/> other than
        /// <see cref="DatabaseObject.ModifyStates.Normal"/>.
        /// </summary>
        /// <returns>A new <see cref="SAPSystemRFCConnectionSummaryCollection"/> containing all the SAPSystemRFCConnectionSummary
        /// objects currently in this collection that have <see cref="DatabaseObject.ModifyState"/> other than
        /// <see cref="DatabaseObject.ModifyStates.Normal"/>.</returns>
        public virtual new SAPSystemRFCConnectionSummaryCollection GetModified()
        {
            return ((SAPSystemRFCConnectionSummaryCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Lookup an object from its primary keys.
        /// </summary>
        /// <returns>Null if the object could not be located.</returns>
        public virtual SAPSystemRFCConnectionSummary Lookup(int p_SAPSystemID, int p_SAPRFCConnectionSummaryID)
        {
            this.EnsurePrimaryTable();
            return ((SAPSystemRFCConnectionSummary)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SAPSystemID, p_SAPRFCConnectionSummaryID)]));
        }
        
        /// <summary>
        /// <see cref="DatabaseObjectCollection.PrimaryTable" path="/summary"/>.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// <see cref="DatabaseObjectCollection.ResetPrimaryTable"/>.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// <see cref="DatabaseObjectCollection.EnsurePrimaryTable"/>.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// <see cref="DatabaseObjectCollection.CreatePrimaryKey"/>.
        /// </summary>
        /// <param name="p_Object"><see cref="DatabaseObjectCollection.CreatePrimaryKey"/></param>
        /// <returns><see cref="DatabaseObjectCollection.CreatePrimaryKey"/></returns>
        protected override string CreatePrimaryKey(global::GalveTix.Database.API.DatabaseObject p_Object)
        {
            SAPSystemRFCConnectionSummary l_SAPSystemRFCConnectionSummary = ((SAPSystemRFCConnectionSummary)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(l_SAPSystemRFCConnectionSummary["SAPSystemID"], l_SAPSystemRFCConnectionSummary["SAPRFCConnectionSummaryID"]);
        }

        /// <summary>
        /// Returns the SAPSystemRFCConnectionSummaryID values of the objects in the collection.
        /// </summary>
        public virtual new int[] CollateIDs()
        {
            ArrayList m_IDList = new ArrayList(CollateField("SAPSystemRFCConnectionSummaryID"));
            return ((int[])(m_IDList.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Remove the given range of SAPSystemRFCConnectionSummaryCollection's from the current collection by reference equality.
        /// </summary>
        public virtual void RemoveRange(SAPSystemRFCConnectionSummaryCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (int m_Index = (base.Count - 1); (m_Index >= 0); m_Index = (m_Index - 1))
            {
                if (ContainsReference(p_Objects, this[m_Index]))
                {
                    this.RemoveAt(m_Index);
                }
            }
        }
        
        /// <summary>
        /// Determines whether the given collection holds the given object by reference.
        /// </summary>
        private static bool ContainsReference(SAPSystemRFCConnectionSummaryCollection p_Objects, SAPSystemRFCConnectionSummary p_Object)
        {
            foreach (SAPSystemRFCConnectionSummary m_Object in p_Objects)
            {
                if (object.ReferenceEquals(m_Object, p_Object))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Lookup an object from its ID field.
        /// </summary>
        /// <returns>Null if the object could not be located.</returns>
        public virtual SAPSystemRFCConnectionSummary LookupByID(int p_SAPSystemRFCConnectionSummaryID)
        {
            this.EnsureIDTable();
            return ((SAPSystemRFCConnectionSummary)(m_IDTable[p_SAPSystemRFCConnectionSummaryID]));
        }
        #endregion
        
        #region ID
        /// <summary>
        /// <see cref="DatabaseObjectCollection.IDTable" path="/summary"/>.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }
        
        /// <summary>
        /// <see cref="DatabaseObjectCollection.ResetIDTable"/>.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        
        /// <summary>
        /// <see cref="DatabaseObjectCollection.EnsureIDTable"/>.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = BuildIDTable();
            }
        }
        
        /// <summary>
        /// <see cref="DatabaseObjectCollection.CreateIDKey"/>.
        /// </summary>
        /// <param name="p_Object"><see cref="DatabaseObjectCollection.CreateIDKey"/></param>
        /// <returns><see cref="DatabaseObjectCollection.CreateIDKey"/></returns>
        protected override int CreateIDKey(global::GalveTix.Database.API.DatabaseObject p_Object)
        {
            SAPSystemRFCConnectionSummary l_SAPSystemRFCConnectionSummary = ((SAPSystemRFCConnectionSummary)(p_Object));
            return l_SAPSystemRFCConnectionSummary.SAPSystemRFCConnectionSummaryID;
        }
        #endregion
        IEnumerator<SAPSystemRFCConnectionSummary> IEnumerable<SAPSystemRFCConnectionSummary>.GetEnumerator()
        {
            foreach (SAPSystemRFCConnectionSummary item in this)
            {
                yield return item;
            }
        }
    }

    /// <summary>
    /// Data source for SAPSystemRFCConnectionSummary objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemRFCConnectionSummaryDataSource : GenericDataSource<SAPSystemRFCConnectionSummaryCollection>
    {
        /// <summary>
        /// Initialises a new instance of the <see cref="SAPSystemRFCConnectionSummaryDataSource"/> class.
        /// </summary>
        public SAPSystemRFCConnectionSummaryDataSource() : 
                base()
        {
        }

        /// <summary>
        /// Initialises a new instance of the <see cref="SAPSystemRFCConnectionSummaryDataSource"/> class.
        /// </summary>
        public SAPSystemRFCConnectionSummaryDataSource(SAPSystemRFCConnectionSummaryCollection p_Items) : 
                base(p_Items)
        {
        }
    }

}
