using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Compliance.Database API object collection of <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> objects.
    /// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class BeaconSiteSubnetMappingCollection : ComplianceDatabaseObjectCollection<BeaconSiteSubnetMapping>, IEnumerable<BeaconSiteSubnetMapping>
    {
        #region Private variables
        /// <summary>
        /// Internal, in-memory cache of objects keyed by their primary key values.
        /// </summary>
        private Hashtable m_PrimaryTable;
        #endregion

        #region Constructor(s)
        /// <summary>
        /// Creates a new, empty instance of the <see cref="BeaconSiteSubnetMappingCollection">BeaconSiteSubnetMappingCollection</see> class.
        /// </summary>
        public BeaconSiteSubnetMappingCollection()
        {
        }
        /// <summary>
        /// Creates a new instance of the <see cref="BeaconSiteSubnetMappingCollection">BeaconSiteSubnetMappingCollection</see> class containing the objects specified.
        /// </summary>
        /// <param name="p_Objects"><see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> objects to add to the collection.</param>
        /// <exception cref="ArgumentNullException"> 
        /// <para><paramref name="p_Objects"/> is <b>null</b></para>
        /// </exception>
        /// <exception cref="ArgumentException"> 
        /// <para><paramref name="p_Objects"/> contains an invalid value(s)</para>
        /// </exception>
        public BeaconSiteSubnetMappingCollection(ICollection p_Objects)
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
        /// <value><see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> object at specified index.</value>
        /// <exception cref="ArgumentOutOfRangeException">
        /// <para><paramref name="p_Index"/> is less than 0.</para>
        /// <para>-or-</para>
        /// <para><paramref name="p_Index"/> is equal to or greater than <see cref="Count"/>.</para>
        /// </exception>
        /// <exception cref="ArgumentException">
        /// <para><paramref name="value"/> is <b>null</b></para>
        /// </exception>
        new public virtual BeaconSiteSubnetMapping this[int p_Index]
        { 
            get { return (BeaconSiteSubnetMapping)base[p_Index]; }
            set { base[p_Index] = value;}
        }

        #endregion

        #region Add/Insert/Remove/... methods
        /// <summary>
        /// Copies the elements of a <see cref="ICollection">ICollection</see> to the end of the <see cref="BeaconSiteSubnetMappingCollection">BeaconSiteSubnetMappingCollection</see>.
        /// </summary>
        /// <param name="p_Objects">The <see cref="ICollection">ICollection</see> whose elements should be added to the end of the <see cref="BeaconSiteSubnetMappingCollection">BeaconSiteSubnetMappingCollection</see>.</param>
		/// <exception cref="ArgumentNullException"> <paramref name="p_Objects"/> is null</exception>
        /// <exception cref="ArgumentException">
        /// <para><paramref name="p_Objects"/> contains an incompatible type</para>
        /// <para style="border:1px;background-color:#ccccff;border-style: solid;padding:1em;">Note: only <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> types are valid.</para>
        /// </exception>
		public override void AddRange(ICollection p_Objects)
        {
			foreach (BeaconSiteSubnetMapping value in p_Objects)
				Add(value);
        }

        /// <summary>
        /// Copies the elements of a <see cref="ICollection">ICollection</see> to the end of the <see cref="BeaconSiteSubnetMappingCollection">BeaconSiteSubnetMappingCollection</see>.
        /// </summary>
        /// <param name="p_Index"></param>
        /// <param name="p_Objects">The <see cref="ICollection">ICollection</see> whose elements should be added to the end of the <see cref="BeaconSiteSubnetMappingCollection">BeaconSiteSubnetMappingCollection</see>.</param>
        /// <exception cref="ArgumentNullException"> <paramref name="p_Objects"/> is null</exception>
        /// <exception cref="ArgumentException">
        /// <para><paramref name="p_Objects"/> contains an incompatible type</para>
        /// <para style="border:1px;background-color:#ccccff;border-style: solid;padding:1em;">Note: only <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> types are valid.</para>
        /// </exception>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (BeaconSiteSubnetMapping value in p_Objects)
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
            return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<BeaconSiteSubnetMapping, BeaconSiteSubnetMappingCollection>(), p_Fields);
        }
        #endregion

        #region Get... object methods

        #region GetObjects(ModifyStates p_ModifyState) method
        /// <summary>
        /// Returns an <see cref="BeaconSiteSubnetMappingCollection">BeaconSiteSubnetMappingCollection</see> containing the <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> objects with the specified <see cref="DatabaseObject.ModifyState">ModifyState</see>.
        /// </summary>
        /// <returns><see cref="BeaconSiteSubnetMappingCollection">BeaconSiteSubnetMappingCollection</see> of objects.</returns>
		new public virtual BeaconSiteSubnetMappingCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (BeaconSiteSubnetMappingCollection)base.GetObjects(p_ModifyState);
		}
		#endregion

		#region GetModified() method
		/// <summary>
		/// Returns an <see cref="BeaconSiteSubnetMappingCollection">BeaconSiteSubnetMappingCollection</see> containing the <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> objects that are considered modified.
		/// </summary>
		/// <exception cref="InvalidOperationException">One or more objects contain an unknown <see cref="DatabaseObject.ModifyState"/></exception>
		/// <returns><see cref="BeaconSiteSubnetMappingCollection">BeaconSiteSubnetMappingCollection</see> of objects.</returns>
		new public virtual BeaconSiteSubnetMappingCollection GetModified()
		{
			return (BeaconSiteSubnetMappingCollection)base.GetModified();
		}
		#endregion

        #endregion

        #region Lookup... methods

        #region Lookup(int p_BeaconID, int p_SubnetID) method
        /// <summary>
        /// Searches the collection for a <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> with the specified primary key values values.
        /// </summary>
        /// <param name="p_BeaconID">The BeaconID value of the object.</param>
        /// <param name="p_SubnetID">The SubnetID value of the object.</param>
        /// <returns>The <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> with the BeaconID, SubnetID, if found; otherwise <b>null</b>.</returns>
        public virtual BeaconSiteSubnetMapping Lookup(int p_BeaconID, int p_SubnetID)
        {
            EnsurePrimaryTable();
            return (BeaconSiteSubnetMapping)PrimaryTable[CreateCSLookupKey(p_BeaconID, p_SubnetID)];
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
        /// This is also used by the <see cref="Lookup(int, int)">Lookup()</see> methods to return cached objects.</para></remarks>
        protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

        /// <summary>
        /// Reset the internal, in-memory <see cref="PrimaryTable">PrimaryTable</see> of this collection.
        /// </summary>
        /// <remarks><see cref="Lookup(int, int)">Lookup()</see> methods require a
        /// internal cache of objects sorted by certain fields. This cache is built when the <see cref="Lookup(int, int)">Lookup()</see> 
        /// method is first called. 
        /// <para>If the collection contents are changed (ie. if an object is added or removed), 
        /// then this cache must be destroyed by calling this method, and then re-built at next call 
        /// of a <see cref="Lookup(int, int)">Lookup()</see> method</para>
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
			BeaconSiteSubnetMapping beaconSiteSubnetMapping = (BeaconSiteSubnetMapping)p_Object;
			return CreateCSLookupKey(beaconSiteSubnetMapping[BeaconSiteSubnetMapping.FieldNames.BeaconID], beaconSiteSubnetMapping[BeaconSiteSubnetMapping.FieldNames.SubnetID]);
		}
		#endregion

		#region IEnumerable<BeaconSiteSubnetMapping> interface implementation
		// The rest of the 'standard' methods are in ComplianceDatabaseObjectCollection<T>
		// but because this is a typesafe collection, it still needs IEnumerable<ItemType> implemented
		// C# 2.0 (and up)
		/// <summary>
		/// Returns an <see cref="IEnumerator{T}">IEnumerator&lt;BeaconSiteSubnetMapping&gt;</see> for this collection.
		/// </summary>
		/// <returns>An <see cref="IEnumerator{T}">IEnumerator&lt;BeaconSiteSubnetMapping&gt;</see> for this collection.</returns>
		IEnumerator<BeaconSiteSubnetMapping> IEnumerable<BeaconSiteSubnetMapping>.GetEnumerator()
		{
			foreach (BeaconSiteSubnetMapping obj in this)
				yield return obj;
		}
		#endregion

	}
}
