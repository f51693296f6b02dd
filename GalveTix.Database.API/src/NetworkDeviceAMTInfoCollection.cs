#region Imports

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO.IsolatedStorage;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion


namespace GalveTix.Database.API
{
    ///<summary>
    /// Represents a collection of NetworkDeviceAMTInfo objects.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class NetworkDeviceAMTInfoCollection : DatabaseObjectCollection, IEnumerable<NetworkDeviceAMTInfo>
    {
        // Primary table.
        private Hashtable m_PrimaryTable;

        ///<summary>
        /// Creates an instance of NetworkDeviceAMTInfoCollection.
        ///</summary>
        public NetworkDeviceAMTInfoCollection()
        {
        }

        ///<summary>
        /// Creates an instance of NetworkDeviceAMTInfoCollection.
        ///</summary>
        public NetworkDeviceAMTInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        ///<summary>
        /// Gets or sets item at index p_Index.
        ///</summary>
        public new virtual NetworkDeviceAMTInfo this[int p_Index]
        {
            get {return (NetworkDeviceAMTInfo) base[p_Index];}
            set {base[p_Index] = value;}
        }

        ///<summary>
        /// Adds a NetworkDeviceAMTInfo to the collection.
        ///</summary>
        public virtual int Add(NetworkDeviceAMTInfo p_Object)
        {
            return base.Add(p_Object);
        }

        ///<summary>
        /// Adds a ICollection to the collection.
        ///</summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (NetworkDeviceAMTInfo l_Object in p_Objects)
                base.Add(l_Object);
        }

        ///<summary>
        /// Inserts a NetworkDeviceAMTInfo into the collection.
        ///</summary>
        public virtual void Insert(int p_Index, NetworkDeviceAMTInfo p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        ///<summary>
        /// Inserts a ICollection into the collection.
        ///</summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (NetworkDeviceAMTInfo l_Object in p_Objects)
                base.Insert(p_Index++, l_Object);
        }

        ///<summary>
        /// Removes a NetworkDeviceAMTInfo from the collection.
        ///</summary>
        public virtual void Remove(NetworkDeviceAMTInfo p_Object)
        {
            base.Remove(p_Object);
        }

        ///<summary>
        /// Determines whether the collection contains p_Object.
        ///</summary>
        public virtual bool Contains(NetworkDeviceAMTInfo p_Object)
        {
            return base.Contains(p_Object);
        }

        ///<summary>
        /// Returns the index of p_Object.
        ///</summary>
        public virtual int IndexOf(NetworkDeviceAMTInfo p_Object)
        {
            return base.IndexOf(p_Object);
        }

        ///<summary>
        /// Copies the collection to an Array, starting at p_Index.
        ///</summary>
        public virtual void CopyTo(NetworkDeviceAMTInfo[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        ///<summary>
        /// Returns a DataReader that supplies the property values for NetworkDeviceAMTInfo in the collections.
        ///</summary>
        ///<remarks>
        /// <paramref name="p_Fields"/> passed as parameters to determine the value for the Fields property.
        ///</remarks>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<NetworkDeviceAMTInfo, NetworkDeviceAMTInfoCollection>(), p_Fields);
        }

        ///<summary>
        /// Gets the objects in the collection which are of the specified ModifyState.
        ///</summary>
        public virtual new NetworkDeviceAMTInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (NetworkDeviceAMTInfoCollection) base.GetObjects(p_ModifyState);
        }

         ///<summary>
        /// Gets the objects in the collection which are Modified.
        ///</summary>
        public virtual new NetworkDeviceAMTInfoCollection GetModified()
        {
            return (NetworkDeviceAMTInfoCollection) base.GetModified();
        }

        ///<summary>
        /// Searches for the NetworkDeviceAMTInfo by primary key.
        ///</summary>
        ///<remarks>
        /// The primary table is built on demand.
        ///</remarks>
        public virtual NetworkDeviceAMTInfo Lookup(int p_DeviceID)
        {
            EnsurePrimaryTable();
            return (NetworkDeviceAMTInfo) PrimaryTable[CreateCSLookupKey(p_DeviceID)];
        }

        // Gets a reference to the PrimaryTable (pk to object hashtable lookup).
        protected override Hashtable PrimaryTable
        {
            get {return m_PrimaryTable;}
        }

        // Ensures that the PrimaryTable exists. If not, builds it and caches it.
        protected override void EnsurePrimaryTable()
        {
             if (m_PrimaryTable == null)//built on demand
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        // Creates a unique primary key from p_Object.
        protected override String CreatePrimaryKey(DatabaseObject p_Object)
        {
            NetworkDeviceAMTInfo l_Object = (NetworkDeviceAMTInfo) p_Object;
            return CreateCSLookupKey(l_Object["DeviceID"]);

        }

        IEnumerator<NetworkDeviceAMTInfo> IEnumerable<NetworkDeviceAMTInfo>.GetEnumerator()
        {
            foreach (NetworkDeviceAMTInfo item in this)
            {
                yield return item;
            }
        }
    }
}
