using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Compliance.Database API object collection of <see cref="BeaconPropertyValue">BeaconPropertyValue</see> objects.
    /// </summary>
    [Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconPropertyValueCollection : ComplianceDatabaseObjectCollection<BeaconPropertyValue>, IEnumerable<BeaconPropertyValue>
    {
        #region Private variables
        /// <summary>
        /// Internal, in-memory cache of objects keyed by BeaconPropertyID.
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// Internal, in-memory cache of objects keyed by their primary key values.
        /// </summary>
        private Hashtable m_PrimaryTable;
        #endregion

        #region Constructor(s)
        /// <summary>
        /// Creates a new, empty instance of the <see cref="BeaconPropertyValueCollection">BeaconPropertyValueCollection</see> class.
        /// </summary>
        public BeaconPropertyValueCollection()
        {
        }
        /// <summary>
        /// Creates a new instance of the <see cref="BeaconPropertyValueCollection">BeaconPropertyValueCollection</see> class containing the objects specified.
        /// </summary>
        /// <param name="p_Objects"><see cref="BeaconPropertyValue">BeaconPropertyValue</see> objects to add to the collection.</param>
        /// <exception cref="ArgumentNullException"> 
        /// <para><paramref name="p_Objects"/> is <b>null</b></para>
        /// </exception>
        /// <exception cref="ArgumentException"> 
        /// <para><paramref name="p_Objects"/> contains an invalid value(s)</para>
        /// </exception>
        public BeaconPropertyValueCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets/sets an item in the collection
		/// </summary>
        /// <remarks><para><b>Warning.</b> The LookupTable will be invalidated if p_Index has been changed.<para>
        /// </remarks>
        /// <param name="p_Index">zero based index value in collection.</param>
        /// <value><see cref="BeaconPropertyValue">BeaconPropertyValue</see> object at specified index.</value>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <para><paramref name="p_Index"/> is less than 0.</para>
        /// <para>-or-</para>
        /// <para><paramref name="p_Index"/> is equal to or greater than <see cref="Count"/>.</para>
        /// </exception>
        /// <exception cref="ArgumentException">
        /// <para><paramref name="value"/> is <b>null</b></para>
        /// </exception>
        new public virtual BeaconPropertyValue this[int p_Index]
        { 
            get { return (BeaconPropertyValue)base[p_Index]; }
            set { base[p_Index] = value;}
        }

        #endregion

        #region Add/Insert/Remove/... methods
        /// <summary>
        /// Copies the elements of a <see cref="ICollection">ICollection</see> to the end of the <see cref="BeaconPropertyValueCollection">BeaconPropertyValueCollection</see>.
        /// </summary>
        /// <param name="p_Objects">The <see cref="ICollection">ICollection</see> whose elements should be added to the end of the <see cref="BeaconPropertyValueCollection">BeaconPropertyValueCollection</see>.</param>
		/// <exception cref="ArgumentNullException"> <paramref name="p_Objects"/> is null</exception>
        /// <exception cref="ArgumentException">
        /// <para><paramref name="p_Objects"/> contains an incompatible type</para>
        /// <para style="border:1px;background-color:#ccccff;border-style: solid;padding:1em;">Note: only <see cref="BeaconPropertyValue">BeaconPropertyValue</see> types are valid.</para>
        /// </exception>
		public override void AddRange(ICollection p_Objects)
        {
			foreach (BeaconPropertyValue value in p_Objects)
				Add(value);
        }

        /// <summary>
        /// Copies the elements of a <see cref="ICollection">ICollection</see> to the end of the <see cref="BeaconPropertyValueCollection">BeaconPropertyValueCollection</see>.
        /// </summary>
        /// <param name="p_Index"></param>
        /// <param name="p_Objects">The <see cref="ICollection">ICollection</see> whose elements should be added to the end of the <see cref="BeaconPropertyValueCollection">BeaconPropertyValueCollection</see>.</param>
        /// <exception cref="ArgumentNullException"> <paramref name="p_Objects"/> is null</exception>
        /// <exception cref="ArgumentException">
        /// <para><paramref name="p_Objects"/> contains an incompatible type</para>
        /// <para style="border:1px;background-color:#ccccff;border-style: solid;padding:1em;">Note: only <see cref="BeaconPropertyValue">BeaconPropertyValue</see> types are valid.</para>
        /// </exception>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (BeaconPropertyValue value in p_Objects)
                Insert(p_Index++, value);
        }
        #endregion

        #region IDataReader GetDataReader(params string[] p_Fields) method
        /// <summary>
        /// Create an <see cref="System.Data.IDataReader"/> that can be used to read data from this collection.
        /// </summary>
        /// <param name="p_Fields">List of fields that should be returned in the datareader.</param>
        /// <exception cref="ArgumentNullException">
        /// <para><paramref name="p_Fields"/> is <b>null</b></para>
        /// </exception>
        /// <exception cref="ArgumentException">
        /// <para><paramref name="p_Fields"/> is empty</para>
        /// <para>-or-</para>
        /// <para><paramref name="p_Fields"/> contains a one or more invalid field names</para>
        /// </exception>
        /// <returns><see cref="System.Data.IDataReader"/> that can be used to read data from this collection.</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<BeaconPropertyValue, BeaconPropertyValueCollection>(), p_Fields);
        }
        #endregion

        #region Get... object methods

        #region GetObjects(ModifyStates p_ModifyState) method
        /// <summary>
        /// Returns an <see cref="BeaconPropertyValueCollection">BeaconPropertyValueCollection</see> containing the <see cref="BeaconPropertyValue">BeaconPropertyValue</see> objects with the specified <see cref="DatabaseObject.ModifyState">ModifyState</see>.
        /// </summary>
        /// <returns><see cref="BeaconPropertyValueCollection">BeaconPropertyValueCollection</see> of objects.</returns>
		new public virtual BeaconPropertyValueCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (BeaconPropertyValueCollection)base.GetObjects(p_ModifyState);
		}
		#endregion

		#region GetModified() method
		/// <summary>
		/// Returns an <see cref="BeaconPropertyValueCollection">BeaconPropertyValueCollection</see> containing the <see cref="BeaconPropertyValue">BeaconPropertyValue</see> objects that are considered modified.
		/// </summary>
		/// <exception cref="InvalidOperationException">One or more objects contain an unknown <see cref="DatabaseObject.ModifyState"/></exception>
		/// <returns><see cref="BeaconPropertyValueCollection">BeaconPropertyValueCollection</see> of objects.</returns>
		new public virtual BeaconPropertyValueCollection GetModified()
		{
			return (BeaconPropertyValueCollection)base.GetModified();
		}
		#endregion

        #endregion

        #region Lookup... methods

		#region Lookup(string p_KeyName) method

		/// <summary>
		/// Searches the collection for a <see cref="BeaconPropertyValue">BeaconPropertyValue</see> with the keyname specified.
		/// </summary>
		/// <param name="p_KeyName">KeyName of the object being searched for</param>
		/// <returns>The <see cref="BeaconPropertyValue">BeaconPropertyValue</see> with the keyname, if found; otherwise <b>null</b>.</returns>
        public virtual BeaconPropertyValue Lookup(string p_KeyName)
		{
			EnsurePrimaryTable();
            return (BeaconPropertyValue)PrimaryTable[CreateCSLookupKey(p_KeyName)];
		}
		#endregion

        #region ResetPrimaryTable method
        /// <summary>
        /// Reset the internal, in-memory <see cref="PrimaryTable">PrimaryTable</see> of this collection.
        /// </summary>
        /// <remarks><see cref="Lookup(string)">Lookup()</see> methods require a
        /// internal cache of objects sorted by certain fields. This cache is built when the <see cref="Lookup(string)">Lookup()</see> 
        /// method is first called. 
        /// <para>If the collection contents are changed (ie. if an object is added or removed), 
        /// then this cache must be destroyed by calling this method, and then re-built at next call 
        /// of a <see cref="Lookup(string)">Lookup()</see> method</para>
        /// <para><see cref="DatabaseObjectCollection.AddRange">AddRange()</see>, 
        /// <see cref="DatabaseObjectCollection.Add">Add()</see>, <see cref="DatabaseObjectCollection.Clear">Clear()</see>, 
        /// <see cref="DatabaseObjectCollection.InsertRange">InsertRange()</see>, <see cref="DatabaseObjectCollection.Insert">Insert()</see>,  
        /// <see cref="DatabaseObjectCollection.RemoveRange">RemoveRange()</see> and <see cref="DatabaseObjectCollection.Remove">Remove()</see> methods 
        /// will automatically call this method when required.</para>
        /// </remarks>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;    // This will cause PrimaryTable property to recalculate next time it is called
        }
        #endregion

		#endregion

        #region PrimaryTable methods

        /// <summary>
        /// Provides access to this collections internal, in-memory primary table.
        /// </summary>
        /// <remarks><para>The <see cref="PrimaryTable">PrimaryTable</see> returns a <see cref="Hashtable">Hashtable</see>.  
        /// This <see cref="Hashtable">Hashtable</see> is a lookup table that contains the objects cached in this collection.</para>
        /// <para>The key of each <see cref="Hashtable">Hashtable</see> element is unique.  It typically consists of all the 
        /// values that form the primary key of the object in the database</para>
        /// <para>Internally this class uses the <see cref="PrimaryTable">PrimaryTable</see> to provide fast searching and filtering.
        /// This is also used by the <see cref="Lookup(string)">Lookup()</see> methods to return cached objects.</para></remarks>
        protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

        /// <summary>
        /// Assigns a reference of an empty <see cref="Hashtable">Hashtable</see> to the 
        /// <see cref="PrimaryTable">PrimaryTable</see> <see cref="Hashtable">Hashtable</see> if it has not previously been assigned.
        /// </summary>
        /// <remarks>
        /// <para>The <see cref="EnsurePrimaryTable">EnsurePrimaryTable</see> method will be called by the 
        /// <see cref="PrimaryTable">PrimaryTable</see> property</para>
        /// </remarks>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
        }

        /// <summary>
        /// Create a primary key (key to use in a hash table)
        /// from the primary key values for the specificed <see cref="DatabaseObject">DatabaseObject</see>.
        /// </summary>
        /// <param name="p_Object">Specify a <see cref="DatabaseObject">DatabaseObject</see> to create the key for.</param>
        /// <remarks>This method is used when building the <see cref="PrimaryTable">PrimaryTable</see>.</remarks>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			BeaconPropertyValue beaconPropertyValue = (BeaconPropertyValue)p_Object;
			return CreateCSLookupKey(beaconPropertyValue["KeyName"]);
		}
		#endregion

		#region CollateIDs method
		/// <summary>
		/// Creates an integer array of the BeaconPropertyIDs in this collection.
		/// </summary>
		/// <returns>An integer array of the BeaconPropertyIDs.  If there are no objects in the collection an empty int[0] array is returned.</returns>
		public virtual int[] CollateIDs()
		{
            System.Collections.ArrayList idArray = new System.Collections.ArrayList(CollateField("BeaconPropertyID"));
            return (int[])idArray.ToArray(typeof(int));
		}
		#endregion

		#region RemoveRange method
		/// <summary>
		/// Removes from this collection all the  <see cref="BeaconPropertyValue">BeaconPropertyValue</see> objects that are
		/// contained in the specified collection.
		/// </summary>
		/// <param name="p_Objects"><see cref="BeaconPropertyValue">BeaconPropertyValue</see> objects to remove from the collection.</param>
		/// <exception cref="ArgumentNullException">
		/// <para><paramref name="p_Objects"/> is <b>null</b></para>
		/// </exception>
		/// <exception cref="ArgumentException"> 
		/// <para><paramref name="p_Objects"/> contains an invalid value(s)</para>
		/// </exception>
		new public virtual void RemoveRange(BeaconPropertyValueCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException(nameof(p_Objects));
			for (int i = (Count - 1); i >= 0; i--)
			{
				BeaconPropertyValue obj = this[i];
				int key = CreateIDKey(obj);
				if (p_Objects.LookupByID(key) != null)
					RemoveAt(i);
			}
		}
		#endregion

        #region Lookup... methods

        #region LookupByID(int p_BeaconPropertyID) method
        /// <summary>
        /// Searches the collection for a <see cref="BeaconPropertyValue">BeaconPropertyValue</see> with the BeaconPropertyID specified.
        /// </summary>
        /// <param name="p_BeaconPropertyID">The BeaconPropertyID value of the object.</param>
        /// <returns>The <see cref="BeaconPropertyValue">BeaconPropertyValue</see> with the BeaconPropertyID, if found; otherwise <b>null</b>.</returns>
        public new virtual BeaconPropertyValue LookupByID(int p_BeaconPropertyID)
        {
            EnsureIDTable();
            return (BeaconPropertyValue)IDTable[p_BeaconPropertyID];
        }
        #endregion

        #region ResetIDTable() method
        /// <summary>
        /// Reset the internal, in-memory <see cref="IDTable">IDTable</see> of this collection.
        /// </summary>
        /// <remarks><see cref="LookupByID">LookupByID()</see>, requires a
        /// internal cache of objects sorted by certain fields. This cache is built when the <see cref="LookupByID">LookupByID()</see> 
        /// method is first called. 
        /// <para>If the collection contents are changed (ie. if an object is added or removed), 
        /// then this cache must be destroyed by calling this method, and then re-built at next call 
        /// of a <see cref="LookupByID">LookupByID()</see> method</para>
        /// <para><see cref="DatabaseObjectCollection.AddRange">AddRange()</see>, 
        /// <see cref="DatabaseObjectCollection.Add">Add()</see>, <see cref="DatabaseObjectCollection.Clear">Clear()</see>, 
        /// <see cref="DatabaseObjectCollection.InsertRange">InsertRange()</see>, <see cref="DatabaseObjectCollection.Insert">Insert()</see>,  
        /// <see cref="DatabaseObjectCollection.RemoveRange">RemoveRange()</see> and <see cref="DatabaseObjectCollection.Remove">Remove()</see> methods 
        /// will automatically call this method when required.</para>
        /// </remarks>
        public override void ResetIDTable()
        {
            m_IDTable = null;    // This will cause IDTable property to recalculate next time it is called
        }
        #endregion
        #endregion

        #region IDTable methods

        /// <summary>
        /// Provides access to this collections internal, in-memory table of objects keyed by ID.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Assigns a reference of an empty <see cref="Hashtable">Hashtable</see> to the 
        /// <see cref="IDTable">IDTable</see> <see cref="Hashtable">Hashtable</see> if it has not previously been assigned.
        /// </summary>
        /// <remarks>
        /// <para>The <see cref="EnsureIDTable">EnsureIDTable</see> method will be called by the 
        /// <see cref="IDTable">IDTable</see> property</para>
        /// </remarks>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = BuildIDTable();
        }

        /// <summary>
        /// Create a primary key (key to use in a hash table) 
        /// from the Id key value for the specific <see cref="DatabaseObject">DatabaseObject</see>.
        /// </summary>
        /// <param name="p_Object">Specify a <see cref="DatabaseObject">DatabaseObject</see> to create the key for.</param>
        /// <remarks>This method is used when building the <see cref="IDTable">IDTable</see>.</remarks>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            BeaconPropertyValue beaconPropertyValue = (BeaconPropertyValue)p_Object;
            return beaconPropertyValue.BeaconPropertyID;
        }
        #endregion

        #region IEnumerable<BeaconPropertyValue> interface implementation
        // The rest of the 'standard' methods are in ComplianceDatabaseObjectCollection<T>
        // but because this is a typesafe collection, it still needs IEnumerable<ItemType> implemented
        // C# 2.0 (and up)
        /// <summary>
        /// Returns an <see cref="IEnumerator{T}">IEnumerator&lt;BeaconPropertyValue&gt;</see> for this collection.
        /// </summary>
        /// <returns>An <see cref="IEnumerator{T}">IEnumerator&lt;BeaconPropertyValue&gt;</see> for this collection.</returns>
        IEnumerator<BeaconPropertyValue> IEnumerable<BeaconPropertyValue>.GetEnumerator()
        {
            foreach (BeaconPropertyValue obj in this)
                yield return obj;
        }
        #endregion

    }
}
