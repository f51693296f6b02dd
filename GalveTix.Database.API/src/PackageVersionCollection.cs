using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Data;
using GalveTix.Database;

namespace GalveTix.Database.API
{
    /// <summary>
    /// This class represents a collection of objects.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class PackageVersionCollection : DatabaseObjectCollection, IEnumerable<PackageVersion>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        #region "Constructors"
        public PackageVersionCollection() : base() { }

        public PackageVersionCollection(ICollection p_Objects) : this()
        {
            this.AddRange(p_Objects);
        }
        #endregion

        /// <summary>
        /// Returns the DatabaseObject which is contained in a certain position in the collection.
        /// </summary>
        public virtual PackageVersion this[int p_Index]
        {
            get
            {
                return (PackageVersion)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        /// Adds an object to the collection.
        /// </summary>
        /// <param name="p_Object">The object to add to the collection.</param>
        /// <returns>The position where the object has been added.</returns>
        public virtual int Add(PackageVersion p_Object)
        {
            return base.Add(p_Object);
        }

        /// <summary>
        /// Adds to the end of the collection the objects contained in a given ICollection object.
        /// </summary>
        /// <param name="p_Objects">An ICollection containing DatabaseObject derived objects.</param>
        public override void AddRange (ICollection p_Objects)
        {
            foreach (PackageVersion oItem in p_Objects)
            {
                base.Add(oItem);
            }
        }

        /// <summary>
        /// Inserts an object to the collection in a certain position.
        /// </summary>
        /// <param name="p_Index">The position where the object should be inserted.</param>
        /// <param name="p_Object">The object to add to the collection.</param>
        public virtual void Insert(int p_Index, PackageVersion p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        /// <summary>
        /// Inserts in the collection the objects contained in a given ICollection object, in a certain position.
        /// </summary>
        /// <param name="p_Index">The position where the object should be inserted.</param>
        /// <param name="p_Objects">An ICollection containing DatabaseObject derived objects.</param>
        public override void InsertRange (int p_Index, ICollection p_Objects)
        {
            foreach(PackageVersion oItem in p_Objects)
            {
                base.Insert(p_Index++, oItem);
            }
        }

        /// <summary>
        /// Removes an object from the collection.
        /// </summary>
        /// <param name="p_Object">The object to remove from the collection.</param>
        public virtual void Remove(PackageVersion p_Object)
        {
            base.Remove(p_Object);
        }

        /// <summary>
        /// Verifies if the object is contained in the collection.
        /// </summary>
        /// <param name="p_Object">The object to test for containment in the collection.</param>
        /// <returns>True if it is contained in the collection.</returns>
        public virtual bool Contains(PackageVersion p_Object)
        {
            return base.Contains(p_Object);
        }

        /// <summary>
        /// If contains the object, returns the position in the collection, -1 if not.
        /// </summary>
        /// <param name="p_Object">The object to locate in the collection.</param>
        /// <returns>The position in the collection or -1 if not found.</returns>
        public virtual int IndexOf(PackageVersion p_Object)
        {
            return base.IndexOf(p_Object);
        }

        /// <summary>
        /// Copies the collection to an Array starting in the index position.
        /// </summary>
        /// <param name="p_Array">The Array to copy to.</param>
        /// <param name="p_Index">The position</param>
        public virtual void CopyTo(PackageVersion[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        /// <summary>
        /// Returns an IDataReader to be used as a DataSource from this DatabaseObjectCollection using the delegate based factory.
        /// </summary>
        /// <param name="p_Fields">An optional array of fields to retrieve. If null, all fields will be retrieved.</param>
        /// <returns>An IDataReader containing a record for each DatabaseObject in the DatabaseObjectCollection.</returns>
        public override IDataReader GetDataReader(params string [] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<PackageVersion, PackageVersionCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a collection of PackageVersions with the given modify state.
        /// </summary>
        /// <param name="p_ModifyState">The modify state to filter by.</param>
        /// <returns>A new PackageVersionCollection containing any objects that have the given modify state.</returns>
        public virtual PackageVersionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (PackageVersionCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a collection of modified PackageVersions.
        /// </summary>
        /// <returns>A new PackageVersionCollection containing any objects that are modified.</returns>
        public virtual PackageVersionCollection GetModified()
        {
            return (PackageVersionCollection)base.GetModified();
        }
        #region "lookup functions"
        /// <summary>
        /// Looks up a PackageVersion based on the primary key values. If there are multiple
        /// objects matching, the first is returned. If no primary key values match the
        /// arguments, null is returned.
        /// </summary>
        /// <returns>A PackageVersion object with matching primary key values.</returns>
        public virtual PackageVersion Lookup(int p_PackagePathID, string p_Version, string p_Update)
        {
            EnsurePrimaryTable();
            return (PackageVersion)this.PrimaryTable[CreateCSLookupKey(p_PackagePathID, p_Version, p_Update)];
        }

        /// <summary>
        /// Lookup table containing objects mapped with the values of primary keys.
        /// </summary>
        protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

        /// <summary>
        /// Builds the primary key lookup table if needed.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates the lookup key from an object. 
        /// </summary>
        /// <param name="p_Object">A source object to create the lookup key from.</param>
        /// <returns>The lookup key used by the primary key lookup table.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            PackageVersion oObject = (PackageVersion)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey (oObject["PackagePathID"], oObject["Version"], oObject["Update"]);
        }
        #endregion
        #region "collate functions"
        /// <summary>
        /// Creates a list of all the PackageVersionID's contained within the collection.
        /// </summary>
        /// <returns>An IntList with all the PackageVersionID's.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList oList = new ArrayList(this.CollateField("PackageVersionID"));
            return (int[])oList.ToArray(typeof(int));
        }

        /// <summary>
        /// This method removes all the elements in this collection that are also contained in collection sent as 
        /// a parameter. That is, those elements in the current collection which can also be found in the collection 
        /// sent as a parameter will be removed from the current collection.
        /// </summary>
        /// <param name="p_Objects">The collection used to match the elements to be removed.</param>
        public virtual void RemoveRange(PackageVersionCollection p_Objects)
        {
            if (p_Objects == null) throw new ArgumentNullException("p_Objects");
            for (int i = this.Count - 1; i >= 0; i--)
            {
                if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }
        #endregion
        #region "search functions"
        /// <summary>
        /// Searches for a PackageVersion given a PackageVersionID.
        /// </summary>
        /// <param name="p_PackageVersionID">The value of PackageVersionID to match.</param>
        /// <returns>A matching PackageVersion object. If no match is found, null is returned.</returns>
        public virtual PackageVersion LookupByID(int p_PackageVersionID)
        {
            EnsureIDTable();
            return (PackageVersion)this.IDTable[p_PackageVersionID];
        }

        /// <summary>
        /// An internal index using the PackageVersionID on the collection objects.
        /// </summary>
        protected override Hashtable IDTable { get { return m_IDTable; } }

        /// <summary>
        /// Ensures that the PackageVersionID index does not contain a null value and builds it if needed.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// Creates the hashtable key from an object. 
        /// </summary>
        /// <param name="p_Object">A source object to create the hashtable key from.</param>
        /// <returns>The hashtable key used by the ID lookup table.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            PackageVersion oObject = (PackageVersion)p_Object;
            return oObject.PackageVersionID;
        }
        #endregion
        #region IEnumerable<PackageVersion> Members

        /// <summary>
        /// Returns a specialized enumerator for PackageVersions.
        /// </summary>
        /// <returns>GetEnumerator</returns>
        IEnumerator<PackageVersion> IEnumerable<PackageVersion>.GetEnumerator()
        {
            foreach(PackageVersion obj in this)
            {
                yield return obj;
            }
        }

        #endregion
    }
}
