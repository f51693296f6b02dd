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
    /// <see cref="ComplianceTenantSetting" /> objects. 
    /// Use this collection class to hold references to any
    /// <see cref="ComplianceTenantSetting" /> object.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceTenantSettingCollection
        : ComplianceDatabaseObjectCollection<ComplianceTenantSetting>
        , IEnumerable<ComplianceTenantSetting>
    {
        /// <summary>
        /// Using this index table will provide an easy way to find a
        /// <see cref="ComplianceTenantSetting" /> that is represented by a primary key.
        /// </summary>
        private Hashtable m_PrimaryTable;


        /// <summary>
        /// Initializes a new instance of the <b>ComplianceTenantSettingCollection</b>.
        /// </summary>
        public ComplianceTenantSettingCollection() : base() { }

        /// <summary>
        /// Initializes a new instance of the <b>ComplianceTenantSettingCollection</b>.
        /// </summary>
        /// <param name="p_Objects">
        /// A collection of objects to be added to this collection.
        /// </param>
        public ComplianceTenantSettingCollection(ICollection p_Objects) : this()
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
        public virtual new ComplianceTenantSetting this[int p_Index]
        {
            get { return (ComplianceTenantSetting)base[p_Index]; }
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
            foreach (ComplianceTenantSetting o in p_Objects)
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
            foreach (ComplianceTenantSetting o in p_Objects)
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
            return base.GetDataReader(new DatabaseObjectFactory<ComplianceTenantSetting, ComplianceTenantSettingCollection>(), p_Fields);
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
        public new virtual ComplianceTenantSettingCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ComplianceTenantSettingCollection)base.GetObjects(p_ModifyState);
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
        public new virtual ComplianceTenantSettingCollection GetModified()
        {
            return (ComplianceTenantSettingCollection)base.GetModified();
        }

        #endregion // Collection subsetting

        #region General Collection Object retrievers

        #region Lookup methods

        /// <summary>
        /// Gets an element from the collection using the corresponding unique database key:
        /// </summary>
        /// <param name="p_SettingNameID"> Key to look up. </param>
        /// <returns> Element with the specified key, <c>null</c> if element doesn't exist. </returns>
        public virtual ComplianceTenantSetting Lookup(Int32 p_SettingNameID)
        {
            EnsurePrimaryTable();
            return (ComplianceTenantSetting)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SettingNameID)];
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
            ComplianceTenantSetting o = (ComplianceTenantSetting)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(o["SettingNameID"]);
        }

        #endregion // PrimaryTable

        #endregion

        #endregion

        #region Enumeration
        #region IEnumerable<ComplianceTenantSetting> Members
        IEnumerator<ComplianceTenantSetting> IEnumerable<ComplianceTenantSetting>.GetEnumerator()
        {
            foreach (ComplianceTenantSetting item in this)
            {
                yield return item;
            }
        }
        #endregion
        #endregion // Enumeration
    }

    /// <summary>
    /// Used for databinding of the <see cref="ComplianceTenantSettingCollection" /> and 
    /// <see cref="ComplianceTenantSetting" /> to the DevExpress GridControl.
    /// </summary>
    [global::System.Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceTenantSettingDataSource
        : GenericDataSource<ComplianceTenantSettingCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <b>ComplianceTenantSettingDataSource</b> class.
        /// </summary>        
        public ComplianceTenantSettingDataSource() : base() { }

        /// <summary>
        /// Initializes a new instance of the <b>ComplianceTenantSettingDataSource</b> class with an existing
        /// <see name="ComplianceTenantSettingCollection">DataSource</see>.
        /// </summary>
        /// <param name="p_Items">A collection representing the <see cref="ComplianceTenantSettingDataSource" />. </param>
        public ComplianceTenantSettingDataSource(ComplianceTenantSettingCollection p_Items) : base(p_Items) { }
    }
}
