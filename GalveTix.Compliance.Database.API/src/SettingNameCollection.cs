using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// The strongly typed collection class to store one or more 
    /// <see cref="SettingName" /> objects. 
    /// Use this collection class to hold references to any
    /// <see cref="SettingName" /> object.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SettingNameCollection
        : ComplianceDatabaseObjectCollection<SettingName>
        , IEnumerable<SettingName>
    {
        /// <summary>
        /// Using this index table will provide an easy way to find a
        /// <b>DatabaseObject</b> based on the unique identifier of the
        /// database row it represents.
        /// </summary>
        private Hashtable m_IDTable;
        /// <summary>
        /// Using this index table will provide an easy way to find a
        /// <see cref="SettingName" /> that is represented by a primary key.
        /// </summary>
        private Hashtable m_PrimaryTable;


        /// <summary>
        /// Initializes a new instance of the <b>SettingNameCollection</b>.
        /// </summary>
        public SettingNameCollection() : base() { }

        /// <summary>
        /// Initializes a new instance of the <b>SettingNameCollection</b>.
        /// </summary>
        /// <param name="p_Objects">
        /// A collection of objects to be added to this collection.
        /// </param>
        public SettingNameCollection(ICollection p_Objects) : this()
        {
            this.AddRange(p_Objects);
        }

        #region Element overloaders

        /// <summary>
        /// Get or set an element in the collection by index.
        /// </summary>
        /// <param name="p_Index">
        /// Index of object to get or set.
        /// </param>
        /// <value>
        /// Specifying <b>null</b> as the value is an error.
        /// </value>
        /// <returns>
        /// The object at the specified index.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// Thrown when trying to set the object to <b>null</b>.
        /// </exception>
        /// <exception cref="ArgumentOutOfRangeException">
        /// Thrown when trying to get an object with an index that is
        /// outside the bounds of the collection.
        /// </exception>
        /// <exception cref="ArgumentException">
        /// Thrown when trying to set the object to an object of the
        /// wrong type for this collection.
        /// </exception>
        public virtual new SettingName this[int p_Index]
        {
            get { return (SettingName)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion

        #region Collection Range Methods

        /// <summary>
        /// Add all objects in a collection to the collection.
        /// </summary>
        /// <param name="p_Objects">
        /// A collection of objects to be added to this collection.
        /// </param>
        /// <exception cref="InvalidCastException">
        /// If any object in the collection is not of the correct type.
        /// </exception>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SettingName o in p_Objects)
            {
                this.Add(o);
            }
        }

        /// <summary>
        /// Insert all objects in a collection to the collection.
        /// </summary>
        /// <param name="p_Index">
        /// The index from which to start adding the objects.
        /// </param>
        /// <param name="p_Objects">
        /// A collection of objects to be added to this collection.
        /// </param>
        /// <exception cref="InvalidCastException">
        /// If any object in the collection is not of the correct type.
        /// </exception>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SettingName o in p_Objects)
            {
                this.Insert(p_Index, o);
                p_Index++;
            }
        }

        /// <summary>
        /// Gets an <see cref="IDataReader"/> to read the object fields.
        /// </summary>
        /// <param name="p_Fields">
        /// Optional list of field names to return.
        /// Defaults to all fields.
        /// </param>
        /// <returns>
        /// An <b>IDataReader</b> that is previously initialized with all
        /// objects in the collection.
        /// </returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<SettingName, SettingNameCollection>(), p_Fields);
        }
        #endregion // Collection Range Methods

        #region Collection subsetting

        /// <summary>
        /// Extracts the elements from the collection based on their modify states.
        /// </summary>
        /// <param name="p_ModifyState">
        /// The modify state the returned objects need to be in.
        /// </param>
        /// <returns>
        /// A collection containing all items from the collection with the specific modify state.
        /// </returns>
        public new virtual SettingNameCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SettingNameCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Extracts the objects in this collection that are marked as <b>New</b> 
        /// or <b>Updated</b> or <b>Deleted</b> and places them in a new
        /// <b>DatabaseObject.Collection</b> object.
        /// </summary>
        /// <returns>
        /// A <b>DatabaseObject.Collection</b> object with all objects
        /// that indicate that they are changed.
        /// <i>Returns an empty collection of no such objects are found.</i>
        /// </returns>
        public new virtual SettingNameCollection GetModified()
        {
            return (SettingNameCollection)base.GetModified();
        }

        #endregion // Collection subsetting

        #region General Collection Object retrievers

        #region Lookup methods

        /// <summary>
        /// Gets an element from the collection using the corresponding unique database key:
        /// </summary>
        /// <param name="p_Name"> Key to look up. </param>
        /// <returns> Element with the specified key, <c>null</c> if element doesn't exist. </returns>
        public virtual SettingName Lookup(string p_Name)
        {
            EnsurePrimaryTable();
            return (SettingName)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_Name)];
        }

        #region PrimaryTable members
        /// <summary>
        /// Read-only <b>Hashtable</b> that maps primary key with an item in the collection.
        /// </summary>
        /// <returns> The index table mapping value to object. </returns>
        protected override Hashtable PrimaryTable
        {
            get { return this.m_PrimaryTable; }
        } // PrimaryTable

        /// <summary>
        /// Reset index table in order to force rebuilding the index.
        /// </summary>
        public override void ResetPrimaryTable() { this.m_PrimaryTable = null; }

        /// <summary>
        /// Create the index table.  The index table is used to map a
        /// unique primary key to an item in the collection.  This index allows for faster
        /// look up for large collections.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates the primary key tuple for the specified object.
        /// </summary>
        /// <param name="p_Object"> The object we will be using. </param>
        /// <returns> A collection key created from the specified object.</returns>
        /// <remarks>
        /// Keys are mapped to lookup either by database object ID, or
        /// by associated application object.  The second of these isn't a clone key.  So instead we
        /// will generate a lookup key for our own use.
        /// </remarks>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SettingName o = (SettingName)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(o["Name"]);
        }

        #endregion // PrimaryTable

        #endregion

        #region Fields

        /// <summary>
        /// Collate all field values in collection.
        /// </summary>
        /// <returns>An array with all the collated <see cref="SettingName.SettingNameID">SettingNameID</see> values.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList a = new ArrayList(this.CollateField("SettingNameID"));

            return (int[])a.ToArray(typeof(int));
        }
        #endregion

        /// <summary>
        /// Removes all items from the collection provided.
        /// </summary>
        /// <param name="p_Objects">The collection of items to remove.</param>
        /// <exception cref="ArgumentNullException">Thrown if <i>p_Objects</i> is <see langword="null"/>.</exception>
        public virtual void RemoveRange(SettingNameCollection p_Objects)
        {
            if (p_Objects == null) throw new ArgumentNullException("p_Objects");

            // Go through our objects
            for (int i = this.Count - 1; i >= 0; i--)
            {
                // If we match the key of any p_Objects item, remove it
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null) this.RemoveAt(i);
            }
        }
        #region IDLookup methods

        /// <summary>
        /// Gets an element from the collection using the corresponding unique database key.
        /// </summary>
        public virtual SettingName LookupByID(int p_SettingNameID)
        {
            EnsureIDTable();
            return (SettingName)this.m_IDTable[p_SettingNameID];
        }

        #region IDTable members
        /// <summary>
        /// Read-only <b>Hashtable</b> that maps <c>ID</c>s with an item in the collection.
        /// </summary>
        /// <returns> The index table mapping <c>ID</c> to its object. </returns>
        protected override Hashtable IDTable
        {
            get { return this.m_IDTable; }
        } // IDTable

        /// <summary>
        /// Reset index table in order to force rebuilding the index.
        /// </summary>
        public override void ResetIDTable() { this.m_IDTable = null; }

        /// <summary>
        /// Create the index table.  The index table is used to map unique Object ID's to an item in
        /// the collection.  This index allows for faster look up for large collections.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Creates the reference tuple for an object based on its key.
        /// </summary>
        /// <param name="p_Object"> The object we will be using. </param>
        /// <returns> A collection key created from the specified object.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SettingName o = (SettingName)p_Object;
            return o.SettingNameID;
        }

        #endregion // IDTable
        #endregion
        #endregion



		#region Enumeration
		#region IEnumerable<SettingName> Members
		IEnumerator<SettingName> IEnumerable<SettingName>.GetEnumerator()
		{
			foreach (SettingName item in this)
			{
				yield return item;
			}
		}

		#endregion
		#endregion // Enumeration
	}

    /// <summary>
    /// Used for databinding of the <see cref="SettingNameCollection" /> and 
    /// <see cref="SettingName" /> to the DevExpress GridControl.
    /// </summary>
    [global::System.Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SettingNameDataSource
        : GenericDataSource<SettingNameCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <b>SettingNameDataSource</b> class.
        /// </summary>        
        public SettingNameDataSource() : base() { }

        /// <summary>
        /// Initializes a new instance of the <b>SettingNameDataSource</b> class with an existing
        /// <see name="SettingNameCollection">DataSource</see>.
        /// </summary>
        /// <param name="p_Items">A collection representing the <see cref="SettingNameDataSource" />. </param>
        public SettingNameDataSource(SettingNameCollection p_Items) : base(p_Items) { }
    }
}
