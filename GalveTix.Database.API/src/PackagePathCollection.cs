namespace GalveTix.Database.API
{
    using System;
    using System.Collections;
    
    /// <summary>
    /// Strongly typed collection for <see cref="PackagePath"/> objects.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PackagePathCollection : DatabaseObjectCollection, global::System.Collections.Generic.IEnumerable<global::GalveTix.Database.API.PackagePath>
    {
        /// <summary>
        /// Table used for ID based searching.
        /// </summary>
        Hashtable m_IDTable;
        /// <summary>
        /// Table used for primary key based searching.
        /// </summary>
        Hashtable m_PrimaryTable;
        
#region Construction
        /// <summary>
        /// Initializes a new instance of the <see cref="PackagePathCollection"/> class.
        /// </summary>
        public PackagePathCollection()
        {
            return;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PackagePathCollection"/> class
        /// containing the specified <paramref name="p_Objects"/>.
        /// </summary>
        /// <param name="p_Objects">Objects within the collection.</param>
        public PackagePathCollection(ICollection p_Objects)
        {
            // Routes through the overridden AddRange, so each element is cast to PackagePath as it
            // is added.
            AddRange(p_Objects);
        }
#endregion
        
#region Overridden methods
#region Item Property

        /// <summary>
        /// Gets or sets the <see cref="PackagePath"/> at the specified <paramref name="p_Index"/> in the collection.
        /// </summary>
        /// <value></value>
        public virtual PackagePath this[int p_Index]
        {
            get
            {
                return ((PackagePath)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        /// Adds <paramref name="p_Object"/> to the collection.
        /// </summary>
        /// <param name="p_Object">Object to add to collection.</param>
        /// <returns>
        /// Index of newly added object.
        /// </returns>
        public virtual int Add(PackagePath p_Object)
        {
            return base.Add(p_Object);
        }
        
        /// <summary>
        /// Adds the specified <paramref name="p_Objects"/> to the collection.
        /// </summary>
        /// <param name="p_Objects">Objects to add to the collection.</param>
        /// <exception cref="ArgumentNullException">The argument member <paramref name="p_Objects"/> is null.</exception>
        /// <exception cref="ArgumentException">The argument member <paramref name="p_Objects"/> contains a member of the wrong type.</exception>
        public override void AddRange(ICollection p_Objects)
        {
            // The typed foreach casts every element to PackagePath. An element of another type
            // throws InvalidCastException partway through, and the elements before it stay added.
            foreach (PackagePath curObject in p_Objects)
            {
                base.Add(curObject);
            }
        }
        
        /// <summary>
        /// Inserts the <paramref name="p_Object"/> into the collection at the specified <paramref name="p_Index"/>.
        /// </summary>
        /// <param name="p_Index">The zero-based <paramref name="p_Index"/> at which value should be inserted.</param>
        /// <param name="p_Object">The primary key object to insert.</param>
        /// <exception cref="ArgumentOutOfRangeException"><para><paramref name="p_Index"/> is out of range.</para></exception>
        public virtual void Insert(int p_Index, PackagePath p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        /// <summary>
        /// Inserts the <paramref name="p_Objects"/> into the collection at the specified <paramref name="p_Index"/>.
        /// </summary>
        /// <param name="p_Index">The zero-based <paramref name="p_Index"/> at which <paramref name="p_Objects"/> should be inserted.</param>
        /// <param name="p_Objects">The collection of objects to insert.</param>
        /// <exception cref="ArgumentOutOfRangeException"><para><paramref name="p_Index"/> is out of range.</para></exception>
        /// <exception cref="ArgumentException">The argument member <paramref name="p_Objects"/> contains a member of the wrong type.</exception>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (PackagePath curObject in p_Objects)
            {
                // Post-incrementing the index keeps the source order. Inserting A and B at index 2
                // puts A at 2 and B at 3, and the item that was at 2 moves to 4.
                base.Insert(p_Index++, curObject);
            }
        }
        
        /// <summary>
        /// Removes <paramref name="p_Object"/> from the collection.
        /// </summary>
        /// <param name="p_Object">Object to remove from collection.</param>
        public virtual void Remove(PackagePath p_Object)
        {
            base.Remove(p_Object);
        }
        
        /// <summary>
        /// Determines whether the collection contains <paramref name="p_Object"/>.
        /// </summary>
        /// <param name="p_Object">Object to check for within collection.</param>
        /// <returns>
        /// 	<see langword="true"/> if <paramref name="p_Object"/> is within the collection
        /// otherwise <see langword="false"/>.
        /// </returns>
        public virtual bool Contains(PackagePath p_Object)
        {
            return base.Contains(p_Object);
        }

        /// <summary>
        /// Gets the zero-based index of the specified <paramref name="p_Object"/> in the collection.
        /// </summary>
        /// <param name="p_Object">The object to find within the collection.</param>
        /// <returns>The zero-based index of the object within the collection or -1 if the value is not found within the collection.</returns>
        public virtual int IndexOf(PackagePath p_Object)
        {
            return base.IndexOf(p_Object);
        }
        
        /// <summary>
        /// Copies all the elements of the collection to the specified one-dimenstional <paramref name="p_Array"/> starting at the specified <paramref name="p_Index"/> in the array.        
        /// </summary>
        /// <param name="p_Array">The one-dimensional Array that is the destination of the elements copied from the collection. The Array must have zero-based indexing.</param>
        /// <param name="p_Index">The zero-based index in <paramref name="p_Array"/> at which copying begins.</param>
        /// <exception cref="ArgumentException"><paramref name="p_Array"/> is multidimensional.
        /// <para>-or-</para>
        /// <para>The number of elements in the source <see cref="ICollection"/> is greater than the available space from <paramref name="p_Index"/> to the end of the destination <paramref name="p_Array"/>.</para></exception>
        /// <exception cref="ArgumentNullException"><paramref name="p_Array"/> is a null reference.</exception>
        /// <exception cref="ArgumentOutOfRangeException">p_Index is less than zero.</exception>
        /// <exception cref="InvalidCastException">The type of the source <see cref="ICollection"/> cannot be cast automatically to the type of the destination <see cref="IList"/>.</exception>
        public virtual void CopyTo(PackagePath[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }
        
        /// <summary>
        /// Creates and returns a <see cref="System.Data.IDataReader"/> instance for reading
        /// the specified <paramref name="p_Fields"/> within the objects contained in this collection.
        /// </summary>
        /// <param name="p_Fields">A variable length list of field names that should be read.</param>
        /// <returns>An <see cref="System.Data.IDataReader"/> instance capable of retrieving the specified <paramref name="p_Fields"/>.</returns>
        /// <exception cref="DatabaseException">An error occurred while obtaining the data reader.</exception>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<PackagePath, PackagePathCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Gets the <see cref="DatabaseObject"/> items within this collection that have the specified <paramref name="p_ModifyState"/>.
        /// </summary>
        /// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyState"/> that the objects within the collection
        /// should be compared against.</param>
        /// <returns>
        /// A <see cref="PackagePathCollection"/> of objects that meet the specified
        /// <paramref name="p_ModifyState"/> criteria.
        /// </returns>
        public virtual new PackagePathCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // The cast relies on the base returning a PackagePathCollection instance; any other
            // collection type throws InvalidCastException here.
            return ((PackagePathCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Gets all <see cref="DatabaseObject"/> items within the collection that have
        /// a <see cref="DatabaseObject.ModifyState"/> that denotes they have been modified or are new.
        /// </summary>
        /// <returns>
        /// A <see cref="PackagePathCollection"/> of objects that have been modified or are new.
        /// </returns>
        public virtual new PackagePathCollection GetModified()
        {
            return ((PackagePathCollection)(base.GetModified()));
        }
#endregion
#endregion

#region PackagePathFullName collection primary access methods
#region LookupByPackageFullName overloads

        /// <summary>
        /// Looks for a <see cref="PackagePath"/> by the column PackageFullName's value.        
        /// </summary>
        /// <overloads>
        /// <para>Looks for a <see cref="PackagePath"/> by the column PackageFullName's value.        </para>
        /// </overloads>
        /// <param name="p_PackageFullName">The column PackageFullName's value that the <see cref="PackagePath"/> must contain.</param>
        /// <returns>
        /// The <see cref="PackagePath"/> found to match the criteria or if there is no match <see langword="null"/>.
        /// </returns>
        public virtual PackagePath Lookup(
            object p_PackageFullName)
        {
            // The name table is built once, on the first lookup, instead of on every Add or
            // Insert.
            EnsurePrimaryTable();
            // The key must come from the same CreateCSLookupKey call used in CreatePrimaryKey, or
            // stored and requested keys stop matching. An unknown name gives null, not an
            // exception.
            return ((PackagePath)(m_PrimaryTable[CreateCSLookupKey(p_PackageFullName)]));
        }
#endregion

        /// <summary>
        /// IDataSource for the primary keys.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Ensures that the primary key table is initialized and ready to use.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Creates the primary key based from the database object.
        /// </summary>
        /// <param name="p_Object">The object in which to extract the identifying name.</param>
        /// <returns>
        /// A string containing the unique name.
        /// </returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            PackagePath curObject = ((PackagePath)(p_Object));
            // The key is read through the string indexer, so it uses whatever value is stored
            // under "PackageFullName".
            return CreateCSLookupKey(
                curObject["PackageFullName"]);
        }
#endregion

        /// <summary>
        /// Collates all the specified items for the field PackagePathID into an array containing unique values.
        /// </summary>
        /// <returns>
        /// An array of integers containing all the unique values for field 
        /// PackagePathID.
        /// </returns>
        public virtual int[] CollateIDs()
        {
            ArrayList values = new ArrayList(this.CollateField("PackagePathID"));
            // ToArray(typeof(int)) needs every collated value to be a boxed int. Any other type
            // throws InvalidCastException.
            return ((int[])(values.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Removes the objects within the <paramref name="p_Objects"/> collection.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to remove from the
        /// current collection.</param>
        /// <exception cref="ArgumentNullException"><paramref name="p_Objects"/> is null.</exception>
        public virtual void RemoveRange(PackagePathCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Walking backwards means RemoveAt only shifts items that were already checked. With
            // IDs [3, 5, 7] and p_Objects holding 5, index 2 stays, index 1 is removed and index 0
            // stays.
            for (int index = (base.Count - 1); (index >= 0); index = (index - 1))
            {
                // Matches by PackagePathID, not by reference or Equals, so another instance with
                // the same ID is removed too. This builds the ID table of p_Objects, not of this
                // collection.
                if ((p_Objects.LookupByID(CreateIDKey(this[index])) != null))
                {
                    base.RemoveAt(index);
                }
            }
        }
        
#region PackagePathID collection ID search access methods
        /// <summary>
        /// Looks up an <see cref="PackagePath"/> which has an associated ID as specified
        /// by <paramref name="p_PackagePathID"/>.
        /// </summary>
        /// <param name="p_PackagePathID">The PackagePathID to match against.</param>
        /// <returns>
        /// An <see cref="PackagePath"/> that matches the requirements specified or 
        /// <see langword="null"/> if no match is found.
        /// </returns>
        public virtual PackagePath LookupByID(
            int p_PackagePathID)
        {
            // Built lazily like the name table. An ID not in the table returns null.
            EnsureIDTable();
            return ((PackagePath)(m_IDTable[p_PackagePathID]));
        }
        
        /// <summary>
        /// IDataSource for the IDs.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }
        
        /// <summary>
        /// Ensures that the ID table is initialized and ready to use.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = this.BuildIDTable();
            }
        }
        
        /// <summary>
        /// Creates the ID key based from the database object.
        /// </summary>
        /// <param name="p_Object">The object in which to extract the unique ID.</param>
        /// <returns>
        /// An integer containing the unique ID.
        /// </returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            PackagePath curObject = ((PackagePath)(p_Object));
            // The value returned here is the key LookupByID and RemoveRange search on.
            return curObject.PackagePathID;
        }
#endregion
        
        /// <summary>
        /// This wraps the non-generic enumerator and casts each item, so typed foreach and LINQ
        /// work. A non-PackagePath item throws during enumeration.
        /// </summary>
        global::System.Collections.Generic.IEnumerator<global::GalveTix.Database.API.PackagePath> global::System.Collections.Generic.IEnumerable<global::GalveTix.Database.API.PackagePath>.GetEnumerator()
        {
            foreach (PackagePath i in this)
            {
                yield return i;
            }
        }
    }
}
