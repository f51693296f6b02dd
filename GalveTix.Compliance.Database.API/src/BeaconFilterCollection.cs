#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a collection of BeaconFilters.
	/// </summary>
	/// <remarks>
	/// <p>This class is a collection of BeaconFilter objects, all of which are of type BeaconFilter.</p>
	/// <p>BeaconFilterCollection has an indexer that returns BeaconFilters (the Item property in Visual Basic).</p>
	/// </remarks>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")] 
    public class BeaconFilterCollection : ComplianceDatabaseObjectCollection<BeaconFilter>, IEnumerable<BeaconFilter>
	{
		Hashtable m_IDTable;		// For quick id lookups
		
		/// <summary>
		/// Creates a new BeaconFilterCollection.
		/// </summary>
		/// <remarks> Creates a new BeaconFilterCollection.</remarks>
		public BeaconFilterCollection() : base()
		{ }		
		
		/// <summary>
		/// Creates a new BeaconFilterCollection from any ICollection.
		/// </summary>
		/// <param name="p_Objects">A Collection of BeaconFilter objects to be copied into the new BeaconFilterCollection.</param>
		/// <remarks> Creates a new BeaconFilterCollection, copying all the BeaconFilter objects from p_Objects into itself.</remarks>
		public BeaconFilterCollection(ICollection p_Objects) : this()
		{ AddRange(p_Objects); }


		/// <summary>
		/// Allows the return of those BeaconFilters with certain ModifyState in this BeaconFilterCollection.
		/// </summary>
		/// <param name="p_Index">The index of the BeaconFilter to return.</param>
		/// <returns>The BeaconFilter (the Item property in Visual Basic).</returns>
		/// <remarks> Returns the BeaconFilters (the Item property in Visual Basic).</remarks>
		public virtual new BeaconFilter this[int p_Index]
		{
			get
			{ return (BeaconFilter) base[p_Index]; }
			set
			{ base[p_Index] = value; }
		}


		#region AddRange
		/// <summary>
		/// Copies the elements of the specified DatabaseObject array to the end of the collection.
		/// </summary>
		/// <param name="p_Objects">An array of DatabaseObjects containing BeaconFilter objects to add to the collection.</param>
		/// <remarks> This method iterates through p_ObjectsObjects, using the overloaded Add method to add BeaconFilter objects to itself.</remarks>
		public override void AddRange (ICollection p_Objects)
		{
			foreach (BeaconFilter t in p_Objects)
			{ Add (t); }
		}	
		#endregion

		#region InsertRange
		/// <summary>
		/// Copies the elements of the array to the specified index of the current collection.
		/// </summary>
		/// <param name="p_Index">The location to start adding items into the collection</param>
		/// <param name="p_Objects">An array of DatabaseObjects containing BeaconFilter objects to add to the collection</param>
		/// <remarks>Insert all the items in the ICollection into the collection at the specified index.</remarks>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (BeaconFilter t in p_Objects)
			{ Insert(p_Index++, t); }
		}	
		#endregion


        #region GetDataReader
        /// <summary>
        /// This method will convert the collection into an IDataReader
        /// </summary>
        /// <param name="p_Fields"></param>
        /// <returns></returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader
            (
                new DatabaseObjectFactory<BeaconFilter, BeaconFilterCollection>(),
                p_Fields
            );
        }
        #endregion

        #region GetObjects
        /// <summary>
		/// Creates a new BeaconFilterCollection containing all BeaconFilters with a ModifyState of p_ModifyState in the BeaconFilterCollection.
		/// </summary>
		/// <param name="p_ModifyState">ModifyState of the BeaconFilters to return.</param>
		/// <returns>BeaconFilterCollection containing all returned BeaconFilters.</returns>
		/// <remarks> Creates a new BeaconFilterCollection, adding all BeaconFilters that have ModifyState p_ModifyState, then returns that new BeaconFilterCollection.</remarks>
				public new virtual BeaconFilterCollection GetObjects (DatabaseObject.ModifyStates p_ModifyState)
					{ return (BeaconFilterCollection) base.GetObjects (p_ModifyState); }
				#endregion

		#region GetModified
		/// <summary>
		/// Return a BeaconFilterCollection containing all of the Modified BeaconFilters in the collection.
		/// </summary>
		/// <returns>A BeaconFilterCollection containing all the Modified BeaconFilters in the collection.</returns>
		public new virtual BeaconFilterCollection GetModified ()
		{ return (BeaconFilterCollection) base.GetModified (); }
		#endregion

		#region CollateIDs
		/// <summary>
		/// Collate the BeaconFilterIDs.
		/// </summary>
		/// <returns>An int array containing the collated BeaconFilterIDs.</returns>
		public virtual Int32[] CollateIDs ()
		{
			ArrayList ids = new ArrayList(this.CollateField (BeaconFilter.FieldNames.BeaconFilterID));
			return (Int32[])ids.ToArray(typeof(Int32));
		}
		#endregion


		#region RemoveRange
		/// <summary>
		/// Removes the BeaconFilters with the given ID's from this BeaconFilter Collection.
		/// </summary>
		/// <param name="p_Objects">Collection of BeaconFilters whose IDs are to be removed.</param>		
		/// <remarks>This method uses the RemoveAt method to remove the BeaconFilter objects from the BeaconFilterCollection.</remarks>
		public virtual void RemoveRange (BeaconFilterCollection p_Objects)
		{
			if (null == p_Objects)
				throw new ArgumentNullException ("p_Objects");

			for (int i = this.Count - 1; i >= 0; i--)
			{
				if ((BeaconFilter) p_Objects.LookupByID (this.CreateIDKey((BeaconFilter) this[i])) != null)
					RemoveAt (i);
			}
		}
		#endregion

		#region Lookup
		/// <summary>
		/// Gets the BeaconFilter with the matching ID.
		/// </summary>
		/// <param name="p_BeaconFilterID"></param>
		/// <returns> The matching BeaconFilter object.</returns>
		public virtual BeaconFilter LookupByID(Int32 p_BeaconFilterID)
		{
			EnsureIDTable();
			return (BeaconFilter) m_IDTable[p_BeaconFilterID];
		}
		#endregion

		#region ID Table Functions
		/// <summary>
		/// Cheap internal accessor for ID table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{ return m_IDTable; }
		}

		/// <summary>
		/// Empties the ID table (main hashtable used in Lookup).
		/// </summary>
		/// <remarks>To avoid inefficiencies, perform an AddRange operation to insert many items into the collection.
		/// If you have inserted many objects with Add, perform a Lookup to rebuild the ID table.</remarks>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Rebuilds the ID table (main hashtable used in Lookup).
		/// </summary>
		/// <remarks><b>NOTE</b>: This is an expensive operation (O(n) time), so it is best not to call this Often or Needlessly.</remarks>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = this.BuildIDTable ();
		}

		/// <summary>
		/// Create a 'key' for the ID Hashtable from a DatabaseObject.
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		protected override Int32 CreateIDKey (DatabaseObject p_Object)
		{
			BeaconFilter m = (BeaconFilter)p_Object;
			return m.BeaconFilterID;
		}
		#endregion


        #region IEnumerable<BeaconFilter> Members

        System.Collections.Generic.IEnumerator<BeaconFilter> IEnumerable<BeaconFilter>.GetEnumerator()
        {
 	         {
                foreach (BeaconFilter item in this)
                {
                    yield return item;
                }
             }
        }

        #endregion
    }
}
