using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Xml.Serialization;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a collection of BeaconTargetDiscoveredDeviceMappings.
    /// </summary>
    /// <remarks>
    /// <p>This class is a collection of BeaconTargetDiscoveredDeviceMapping objects, all of which are of type BeaconTargetDiscoveredDeviceMapping.</p>
    /// <p>BeaconTargetDiscoveredDeviceMappingCollection has an indexer that returns BeaconTargetDiscoveredDeviceMappings (the Item property in Visual Basic).</p>
    /// </remarks>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")] 
    public class BeaconTargetDiscoveredDeviceMappingCollection : ComplianceDatabaseObjectCollection<BeaconTargetDiscoveredDeviceMapping>, IEnumerable<BeaconTargetDiscoveredDeviceMapping>
    {
        Hashtable m_PrimaryTable; // PERF

        /// <summary>
        /// Creates a new BeaconTargetDiscoveredDeviceMappingCollection.
        /// </summary>
        /// <remarks> Creates a new BeaconTargetDiscoveredDeviceMappingCollection.</remarks>
        public BeaconTargetDiscoveredDeviceMappingCollection() : base()
        { }		

        /// <summary>
        /// Creates a new BeaconTargetDiscoveredDeviceMappingCollection from any ICollection.
        /// </summary>
        /// <param name="p_Objects">A Collection of BeaconTargetDiscoveredDeviceMapping objects to be copied into the new BeaconTargetDiscoveredDeviceMappingCollection.</param>
        /// <remarks> Creates a new BeaconTargetDiscoveredDeviceMappingCollection, copying all the BeaconTargetDiscoveredDeviceMapping objects from p_Objects into itself.</remarks>
        public BeaconTargetDiscoveredDeviceMappingCollection(ICollection p_Objects) : this()
        { AddRange(p_Objects); }

        /// <summary>
        /// Returns the BeaconTargetDiscoveredDeviceMapping at a certain position in the Collection.
        /// </summary>
        /// <param name="p_Index">The index of the BeaconTargetDiscoveredDeviceMapping to return.</param>
        /// <returns>The BeaconTargetDiscoveredDeviceMapping (the Item property in Visual Basic).</returns>
        /// <remarks> Returns the BeaconTargetDiscoveredDeviceMappings (the Item property in Visual Basic).</remarks>
        public virtual new BeaconTargetDiscoveredDeviceMapping this[int p_Index]
        {
            get
            { return (BeaconTargetDiscoveredDeviceMapping)base[p_Index]; }
            set
            { base[p_Index] = value; }
        }


        #region AddRange
        /// <summary>
        /// Copies the elements of the specified DatabaseObject array to the end of the collection.
        /// </summary>
        /// <param name="p_Objects">An array of DatabaseObjects containing BeaconTargetDiscoveredDeviceMapping objects to add to the collection.</param>
        /// <remarks> This method iterates through p_ObjectsObjects, using the overloaded Add method to add BeaconTargetDiscoveredDeviceMapping objects to itself.</remarks>
        public override void AddRange (ICollection p_Objects)
        {
            foreach (BeaconTargetDiscoveredDeviceMapping t in p_Objects)
            { Add (t); }
        }
        #endregion

        #region InsertRange
        /// <summary>
        /// Copies the elements of the array to the specified index of the current collection.
        /// </summary>
        /// <param name="p_Index">The location to start adding items into the collection</param>
        /// <param name="p_Objects">An array of DatabaseObjects containing BeaconTargetDiscoveredDeviceMapping objects to add to the collection</param>
        /// <remarks>Insert all the items in the ICollection into the collection at the specified index.</remarks>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (BeaconTargetDiscoveredDeviceMapping t in p_Objects)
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
                new DatabaseObjectFactory<BeaconTargetDiscoveredDeviceMapping, BeaconTargetDiscoveredDeviceMappingCollection>(),
                p_Fields
            );
        }
        #endregion

        #region GetObjects
        /// <summary>
        /// Creates a new BeaconTargetDiscoveredDeviceMappingCollection containing all BeaconTargetDiscoveredDeviceMappings with a ModifyState of p_ModifyState in the BeaconTargetDiscoveredDeviceMappingCollection.
        /// </summary>
        /// <param name="p_ModifyState">ModifyState of the BeaconTargetDiscoveredDeviceMappings to return.</param>
        /// <returns>BeaconTargetDiscoveredDeviceMappingCollection containing all returned BeaconTargetDiscoveredDeviceMappings.</returns>
        /// <remarks> Creates a new BeaconTargetDiscoveredDeviceMappingCollection, adding all BeaconTargetDiscoveredDeviceMappings that have ModifyState p_ModifyState, then returns that new BeaconTargetDiscoveredDeviceMappingCollection.</remarks>
        public new virtual BeaconTargetDiscoveredDeviceMappingCollection GetObjects (DatabaseObject.ModifyStates p_ModifyState)
        { return (BeaconTargetDiscoveredDeviceMappingCollection)base.GetObjects (p_ModifyState); }
        #endregion

        #region GetModified
        /// <summary>
        /// Return a BeaconTargetDiscoveredDeviceMappingCollection containing all of the Modified BeaconTargetDiscoveredDeviceMappings in the collection.
        /// </summary>
        /// <returns>A BeaconTargetDiscoveredDeviceMappingCollection containing all the Modified BeaconTargetDiscoveredDeviceMappings in the collection.</returns>
        public new virtual BeaconTargetDiscoveredDeviceMappingCollection GetModified ()
        { return (BeaconTargetDiscoveredDeviceMappingCollection)base.GetModified (); }
        #endregion

        #region Lookup
        /// <summary>
        /// Gets the BeaconTargetDiscoveredDeviceMapping with the matching ID.
        /// </summary>
        /// <param name="p_BeaconTargetID">The BeaconTargetID.</param>
        /// <param name="p_DeviceID">The DeviceID.</param>
        /// <returns> The matching BeaconTargetDiscoveredDeviceMapping object.</returns>
        /// <remarks> Gets the BeaconTargetDiscoveredDeviceMapping with the matching ID.</remarks>
        public virtual BeaconTargetDiscoveredDeviceMapping Lookup(Int32 p_BeaconTargetID, Int32 p_DeviceID)
        {
            EnsurePrimaryTable();
            return (BeaconTargetDiscoveredDeviceMapping)m_PrimaryTable[CreateCSLookupKey(p_BeaconTargetID, p_DeviceID)];
        }
        #endregion

        #region Primary Table Functions

		// PERF
		/// <summary>
		/// Cheap internal accessor for primary table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{ return m_PrimaryTable; }
		}

        /// <summary>
        /// Empties the primary table (main hashtable used in Lookup).
        /// </summary>
        /// <remarks>To avoid inefficiencies, perform an AddRange operation to insert many items into the collection.
        /// If you have inserted many objects with Add, perform a Lookup to rebuild the primary table.</remarks>
        public override void ResetPrimaryTable ()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Rebuilds the primary table (main hashtable used in Lookup).
        /// </summary>
        /// <remarks><b>NOTE</b>: This is an expensive operation (O(n) time), so it is best not to call this often or needlessly.</remarks>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = (Hashtable)this.BuildPrimaryTable(false);
        }

        /// <summary>
        /// Creates a primary key from a DatabaseObject.
        /// </summary>
        /// <param name="p_Object"></param>
        /// <returns></returns>
        protected override string CreatePrimaryKey (DatabaseObject p_Object)
        {
            BeaconTargetDiscoveredDeviceMapping b = (BeaconTargetDiscoveredDeviceMapping)p_Object;
            return CreateCSLookupKey(b["BeaconTargetID"], b["DeviceID"]);
        }
        #endregion


        #region IEnumerable<BeaconTargetDiscoveredDeviceMapping> Members

        System.Collections.Generic.IEnumerator<BeaconTargetDiscoveredDeviceMapping> IEnumerable<BeaconTargetDiscoveredDeviceMapping>.GetEnumerator()
        {
 	         {
                foreach (BeaconTargetDiscoveredDeviceMapping item in this)
                {
                    yield return item;
                }
             }
        }

        #endregion
    }
}
