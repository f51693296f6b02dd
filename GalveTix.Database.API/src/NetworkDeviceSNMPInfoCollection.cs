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
    /// Represents a collection of NetworkDeviceSNMPInfo objects.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class NetworkDeviceSNMPInfoCollection : DatabaseObjectCollection, IEnumerable<NetworkDeviceSNMPInfo>
    {
        // Primary table.
        private Hashtable m_PrimaryTable;

        ///<summary>
        /// Creates an instance of NetworkDeviceSNMPInfoCollection.
        ///</summary>
        public NetworkDeviceSNMPInfoCollection()
        {
        }

        ///<summary>
        /// Creates an instance of NetworkDeviceSNMPInfoCollection.
        ///</summary>
        public NetworkDeviceSNMPInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        ///<summary>
        /// Gets or sets item at index p_Index.
        ///</summary>
        public new virtual NetworkDeviceSNMPInfo this[int p_Index]
        {
            get {return (NetworkDeviceSNMPInfo) base[p_Index];}
            set {base[p_Index] = value;}
        }

        ///<summary>
        /// Adds a NetworkDeviceSNMPInfo to the collection.
        ///</summary>
        public virtual int Add(NetworkDeviceSNMPInfo p_Object)
        {
            return base.Add(p_Object);
        }

        ///<summary>
        /// Adds a ICollection to the collection.
        ///</summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (NetworkDeviceSNMPInfo l_Object in p_Objects)
                base.Add(l_Object);
        }

        ///<summary>
        /// Inserts a NetworkDeviceSNMPInfo into the collection.
        ///</summary>
        public virtual void Insert(int p_Index, NetworkDeviceSNMPInfo p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        ///<summary>
        /// Inserts a ICollection into the collection.
        ///</summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (NetworkDeviceSNMPInfo l_Object in p_Objects)
                base.Insert(p_Index++, l_Object);
        }

        ///<summary>
        /// Removes a NetworkDeviceSNMPInfo from the collection.
        ///</summary>
        public virtual void Remove(NetworkDeviceSNMPInfo p_Object)
        {
            base.Remove(p_Object);
        }

        ///<summary>
        /// Determines whether the collection contains p_Object.
        ///</summary>
        public virtual bool Contains(NetworkDeviceSNMPInfo p_Object)
        {
            return base.Contains(p_Object);
        }

        ///<summary>
        /// Returns the index of p_Object.
        ///</summary>
        public virtual int IndexOf(NetworkDeviceSNMPInfo p_Object)
        {
            return base.IndexOf(p_Object);
        }

        ///<summary>
        /// Copies the collection to an Array, starting at p_Index.
        ///</summary>
        public virtual void CopyTo(NetworkDeviceSNMPInfo[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        ///<summary>
        /// Returns a DataReader that supplies the property values for NetworkDeviceSNMPInfo in the collections.
        ///</summary>
        ///<remarks>
        /// <paramref name="p_Fields"/> passed as parameters to determine the value for the Fields property.
        ///</remarks>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<NetworkDeviceSNMPInfo, NetworkDeviceSNMPInfoCollection>(), p_Fields);
        }

        ///<summary>
        /// Gets the objects in the collection which are of the specified ModifyState.
        ///</summary>
        public virtual new NetworkDeviceSNMPInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (NetworkDeviceSNMPInfoCollection) base.GetObjects(p_ModifyState);
        }

         ///<summary>
        /// Gets the objects in the collection which are Modified.
        ///</summary>
        public virtual new NetworkDeviceSNMPInfoCollection GetModified()
        {
            return (NetworkDeviceSNMPInfoCollection) base.GetModified();
        }

        ///<summary>
        /// Searches for the NetworkDeviceSNMPInfo by primary key.
        ///</summary>
        ///<remarks>
        /// The primary table is built on demand.
        ///</remarks>
        public virtual NetworkDeviceSNMPInfo Lookup(int p_DeviceID)
        {
            EnsurePrimaryTable();
            return (NetworkDeviceSNMPInfo) PrimaryTable[CreateCSLookupKey(p_DeviceID)];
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
            NetworkDeviceSNMPInfo l_Object = (NetworkDeviceSNMPInfo) p_Object;
            return CreateCSLookupKey(l_Object["DeviceID"]);

        }

        IEnumerator<NetworkDeviceSNMPInfo> IEnumerable<NetworkDeviceSNMPInfo>.GetEnumerator()
        {
            foreach (NetworkDeviceSNMPInfo item in this)
            {
                yield return item;
            }
        }
    }
}
