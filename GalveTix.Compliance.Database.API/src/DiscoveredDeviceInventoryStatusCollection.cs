using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using GalveTix.Database;
using GalveTix.Database.API;

using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    #region Strongly typed collections
    /// <summary>
    ///  DiscoveredDeviceInventoryStatus collection class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class DiscoveredDeviceInventoryStatusCollection : ComplianceDatabaseObjectCollection<DiscoveredDeviceInventoryStatus>,IEnumerable<DiscoveredDeviceInventoryStatus>, IEnumerable
    {
        
        private Hashtable m_PrimaryTable;
        
        /// <overloads>
        /// Initializes a new instance of the <see cref="DiscoveredDeviceInventoryStatusCollection"> class. 
        /// </overloads>
        /// <summary>
        /// Initializes a new instance of the <see cref="DiscoveredDeviceInventoryStatusCollection"> class containing no elements. 
        /// </summary>
        public DiscoveredDeviceInventoryStatusCollection() {

        }

       /// <summary>
        /// Initializes a new instance of the <see cref="DiscoveredDeviceInventoryStatus"> class containing the provided collection of elements. 
        /// </summary>
        /// <param name="p_Objects">Collection of objects to <see cref="AddRange"/></param>
        public DiscoveredDeviceInventoryStatusCollection (ICollection p_Objects) {

            this.AddRange(p_Objects);
        }

        /// <overloads>
        /// Gets or sets the element at the specified index. 
        /// </overloads>
        /// <summary>
        /// Gets or sets the element at the specified index. 
        /// </summary>
        public virtual new DiscoveredDeviceInventoryStatus this[int p_Index] {
            get {
                return ((DiscoveredDeviceInventoryStatus)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        #region Collection editing

        /// <summary>
        /// Add all the elements in the provided collection to the current collection
        /// </summary>
        /// <param name="p_Objects">The collection containing objects to add</param>
        /// <remarks>The provided collection has to contain <see cref="DiscoveredDeviceInventoryStatus"/> objects</remarks>
        public override void AddRange( ICollection p_Objects) {

            foreach (DiscoveredDeviceInventoryStatus o in p_Objects) {
                base.Add(o);
            }
        }
        
        /// <summary>
        /// Add all the elements in the provided collection to the current collection at the provided index.
        /// </summary>
        /// <param name="p_Index">The index where the object should be inserted in the collection</param>
        /// <param name="p_Objects">The collection containing the objects to add</param>
        /// <remarks>The provided collection has to contain <see cref="DiscoveredDeviceInventoryStatus"/> objects</remarks>
        public override void InsertRange(int p_Index, ICollection p_Objects) {

            foreach (DiscoveredDeviceInventoryStatus o in p_Objects) {
                base.Insert(p_Index++, o);
            }
        }
        
        /// <summary>
        /// Retrieves a data reader for the current collection. Only the columns specified are retrieved.
        /// </summary>
        /// <param name="p_Fields">The columns to retrieve</param>
        /// <returns>A <see cref="IDataReader"/> containing the columns requested and the objects in the collection</returns>
        /// <remarks>The objects in the collection can be accessed by using the method <code> reader.GetValue( 0 ) as DiscoveredDeviceInventoryStatus</code></remarks>
        public override IDataReader GetDataReader(params string [] p_Fields) {

            return this.GetDataReader((IDatabaseObjectFactory<DiscoveredDeviceInventoryStatus>)new DatabaseObjectFactory<DiscoveredDeviceInventoryStatus
                                                                                                                        ,DiscoveredDeviceInventoryStatusCollection>()
                                                                                                                        ,p_Fields);
        }

        #endregion

        /// <summary>
        /// Returns all objects in the collection that have a specific ModifyState
        /// </summary>
        /// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates"/> to lookup for</param>
        /// <returns>A new collection containing all objects contained in the current collection that have the specified <see cref="DatabaseObject.ModifyStates"/></returns>
        public new virtual DiscoveredDeviceInventoryStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {

            return (DiscoveredDeviceInventoryStatusCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns all objects in the collection that were modified
        /// </summary>
        /// <returns>A new collection containing all objects contained in the current collection with modifications</returns>
        public new virtual DiscoveredDeviceInventoryStatusCollection GetModified() {

            return (DiscoveredDeviceInventoryStatusCollection)base.GetModified();
        }

        #region Collection lookup by unique keys

        #region Primary lookup

        /// <summary>
        /// Returns the object contained in the collection that matches the PrimaryKey
        /// </summary>
        /// <param name="p_DeviceID">Object key parameter</param>
        /// <param name="p_TaskTypeID">Object key parameter</param>
        /// <returns>The <see cref="DiscoveredDeviceInventoryStatus"/> object that matches the provided key or <span class='keyword'>null</span> if no object is found</returns>
        public virtual DiscoveredDeviceInventoryStatus Lookup(int p_DeviceID, int p_TaskTypeID) {

            this.EnsurePrimaryTable();

            return (DiscoveredDeviceInventoryStatus)this.m_PrimaryTable[CreateCSLookupKey(p_DeviceID, p_TaskTypeID)];
        }

        #endregion

        protected override Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        
        public override void ResetPrimaryTable() {

            this.m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable() {

            if (this.m_PrimaryTable == null) {
                this.m_PrimaryTable = this.BuildPrimaryTable(((bool)(false)));
            }
        }

        /// <summary>
        /// Creates the 'primary key' for a  <see cref="DiscoveredDeviceInventoryStatus"/> object, which can be used to identify the object.
        /// </summary>
        /// <param name="p_Object">The <see cref="DiscoveredDeviceInventoryStatus"/> object to create a 'primary key' for</param>
        /// <returns>String representation of the 'primary key'</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {

            DiscoveredDeviceInventoryStatus objItem = (DiscoveredDeviceInventoryStatus)p_Object;

            return CreateCSLookupKey(objItem["DeviceID"],
                                        objItem["TaskTypeID"]);
        }
        #endregion

        #region IEnumerable<DiscoveredDeviceInventoryStatus> Members

        System.Collections.Generic.IEnumerator<DiscoveredDeviceInventoryStatus> System.Collections.Generic.IEnumerable<DiscoveredDeviceInventoryStatus>.GetEnumerator() {
            foreach (DiscoveredDeviceInventoryStatus item in this) {
                yield return item;
            }
        }

        #endregion
    }
    #endregion
}
