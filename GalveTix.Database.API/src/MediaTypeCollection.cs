namespace GalveTix.Database.API
{
    /// <summary>
    /// A collection class of MediaTypes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class MediaTypeCollection : GalveTix.Database.API.DatabaseObjectCollection, System.Collections.Generic.IEnumerable<MediaType>
    {
        
        /// <summary>Cache for ID lookups</summary>
        private System.Collections.Hashtable m_IDTable;
        
        /// <summary>Cache for primary lookups</summary>
        private System.Collections.Hashtable m_PrimaryTable;
        
        /// <summary>Default constructor.</summary>
        public MediaTypeCollection() : 
                base()
        {
        }
        
        /// <summary>
        /// A constructor of the MediaTypeCollection class that populates
        /// the collection with MediaType objects in a new ArrayList.
        /// </summary>
        /// <param name="p_Objects">A collection of objects that will populate the 
        /// new collection.</param>
        public MediaTypeCollection(System.Collections.ICollection p_Objects) : 
                this()
        {
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        /// Method to directly access elements of the collection using an indexer
        /// to get the desired MediaType objects.
        /// </summary>
        public virtual MediaType this[int p_Index]
        {
            get
            {
                return ((MediaType)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        /// The Add method of the collection, where you can individually add
        /// MediaType objects to the MediaTypeCollection.
        /// </summary>
        public virtual int Add(MediaType p_Object)
        {
            return base.Add(p_Object);
        }
        
        /// <summary>
        /// The AddRange method of the collection, where you can add a collection
        /// of MediaType objects in an ICollection to the current collection.
        /// </summary>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (MediaType mediaType in p_Objects) {
                base.Add(mediaType);
            }
        }
        
        /// <summary>
        /// The Insert method of the collection where you can insert a MediaType object
        /// in the MediaTypeCollection. The Insert method is not supported inside
        /// a DataView.
        /// </summary>
        public virtual void Insert(int p_Index, MediaType p_Object)
        {
            base.Insert(p_Index, p_Object);
        }
        
        /// <summary>
        /// The InsertRange method of the collection, where you can insert a collection
        /// of MediaType objects in an ICollection to the current collection.
        /// </summary>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (MediaType mediaType in p_Objects) {
                base.Insert(p_Index++, mediaType);
            }
        }
        
        /// <summary>
        /// The Remove method of the collection, where you can remove MediaType
        /// objects from the MediaTypeCollection.
        /// </summary>
        public virtual void Remove(MediaType p_Object)
        {
            base.Remove(p_Object);
        }
        
        /// <summary>
        /// Checks whether provided MediaType object is in the MediaTypeCollection.
        /// </summary>
        public virtual bool Contains(MediaType p_Object)
        {
            return base.Contains(p_Object);
        }
        
        /// <summary>
        /// Returns the index of the provided MediaType object in the MediaTypeCollection.
        /// </summary>
        public virtual int IndexOf(MediaType p_Object)
        {
            return base.IndexOf(p_Object);
        }
        
        /// <summary>
        /// Copies the MediaTypeCollection to an array, starting at a particular array index.
        /// </summary>
        public virtual void CopyTo(MediaType[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }
        
        /// <summary>
        /// This method returns a data reader to the MediaTypeCollection. This method
        /// accepts zero or more field specifications to limit the populated fields
        /// when retrieving objects from the database.
        /// </summary>
        /// <param name="p_Fields">Zero or more FieldName specifications.</param>
        /// <returns>An IDataReader interface that you can pass to the data
        /// binding mechanism to bind to fields of MediaType
        /// objects.</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<GalveTix.Database.API.MediaType,GalveTix.Database.API.MediaTypeCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Obtain filtered list of objects of specified modification state.
        /// </summary>
        /// <param name="p_ModifyState">The required modify state of objects in collection.</param>
        /// <returns>A collection of all objects of specified modification state in collection.</returns>
        public virtual MediaTypeCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((MediaTypeCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Obtain filtered list of modified objects.
        /// </summary>
        /// <returns>A collection of all modified objects in collection.</returns>
        public virtual MediaTypeCollection GetModified()
        {
            return ((MediaTypeCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Obtain a specified MediaType object in the collection by primary key.
        /// </summary>
        /// <returns>The object if found, else null.</returns>
        public virtual MediaType Lookup(string p_Description)
        {
            this.EnsurePrimaryTable();
            return ((MediaType)(m_PrimaryTable[CreateCSLookupKey(p_Description)]));
        }
        
        /// <summary>Accesses the primary key cache for primary key lookups.</summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }
        
        /// <summary>Build the primary table cache.</summary>
        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null)) {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        /// <summary>Create a primary key for the provided MediaType.</summary>
        /// <returns>Case-sensitive primary key of an object in the collection.</returns>
        protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            MediaType tp = ((MediaType)(p_Object));
            return CreateCSLookupKey(tp["Description"]);
        }
        
        /// <summary>Collects a list of identifiers from the objects in the collection.</summary>
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList(this.CollateField("MediaTypeID"));
            int[] ret = ((int[])(list.ToArray(typeof(int))));
            return ret;
        }
        
        /// <summary>Removes other collection from this collection.</summary>
        /// <param name="p_Objects">Collection of objects to remove from this collection.</param>
        public virtual void RemoveRange(MediaTypeCollection p_Objects)
        {
            if ((p_Objects == null)) {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (int i = (this.Count - 1); (i >= 0); i--) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)) {
                    this.RemoveAt(i);
                }
            }
        }
        
        /// <summary>
        /// Obtain a specified MediaType object in the collection by identifier.
        /// </summary>
        /// <returns>The object if found, else null.</returns>
        public virtual MediaType LookupByID(int p_MediaTypeID)
        {
            this.EnsureIDTable();
            return ((MediaType)(m_IDTable[p_MediaTypeID]));
        }
        
        /// <summary>Accesses the primary key cache for identifier lookups.</summary>
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }
        
        /// <summary>Build the ID table cache.</summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null)) {
                m_IDTable = this.BuildIDTable();
            }
        }
        
        /// <summary>Create an identifer key from the provided MediaType.</summary>
        /// <returns>Identifier key of an object in the collection.</returns>
        protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            MediaType tp = ((MediaType)(p_Object));
            return tp.MediaTypeID;
        }
        
        /// <summary>Strongly typed GetEnumerator.  Not recommended for use by customers.</summary>
        /// <returns>IEnumerator for contents of this collection.</returns>
        System.Collections.Generic.IEnumerator<MediaType> System.Collections.Generic.IEnumerable<MediaType>.GetEnumerator()
        {
            foreach (MediaType tp in this) {
                yield return tp;
            }
        }
    }
}
