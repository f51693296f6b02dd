using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;
using System.Resources;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>Represents a generically typed ordered collection of ComplianceComputerExInfo objects.</summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerExInfoCollection : ComplianceDatabaseObjectCollection<ComplianceComputerExInfo>, IEnumerable<ComplianceComputerExInfo>
    {
        // Index tables
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        /// <summary>Creates a new empty collection of ComplianceComputerExInfo objects.</summary>
        public ComplianceComputerExInfoCollection()
        {
        }
        
        /// <summary>Creates a new collection of ComplianceComputerExInfo objects initialized with a list of objects.</summary>
        public ComplianceComputerExInfoCollection(System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>Gets or sets the ComplianceComputerExInfo object at a specified index.</summary>
        public new virtual ComplianceComputerExInfo this[int p_Index]
        {
            get { return (ComplianceComputerExInfo)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #region Collection management.

        /// <summary>Adds the objects in the supplied collection to this collection.</summary>
        /// <param name="p_Objects">The collection of objects.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ComplianceComputerExInfo item in p_Objects)
            {
                Add(item);
            }
        }

        /// <summary>Inserts the objects in the supplied collection into this collection at a specified position.</summary>
        /// <param name="p_Index">The location in this collection where the first object in the supplied collection will be inserted, with subsequent items in that collection following it.</param>
        /// <param name="p_Objects">The collection of objects.</param>
        /// <exception cref="System.ArgumentOutOfRangeException"><c>p_Index</c> is an invalid index in this collection.</exception>	
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ComplianceComputerExInfo item in p_Objects)
            {
                Insert(p_Index++, item);
            }
        }

        /// <summary>Gets an IDataReader that can access the objects in this collection.</summary>
        /// <returns>An IDataReader.</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ComplianceComputerExInfo, ComplianceComputerExInfoCollection>(), p_Fields);
        }

        /// <summary>Returns a collection containing all the the ComplianceComputerExInfo objects in this collection with the specified modify state.</summary>
        public new virtual ComplianceComputerExInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ComplianceComputerExInfoCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>Returns a collection containing all the ComplianceComputerExInfo objects in this collection that have been modified.</summary>
        public new virtual ComplianceComputerExInfoCollection GetModified()
        {
            return (ComplianceComputerExInfoCollection)base.GetModified();
        }

        #endregion

        #region Primary Key
        /// <summary>Gets a ComplianceComputerExInfo from this collection based on the object's primary key.</summary>
        /// <returns>The ComplianceComputerExInfo object in this collection that matches the specified keys, or null if a match could not be found.</returns>
        public virtual ComplianceComputerExInfo Lookup(int p_ComplianceComputerID)
        {
            EnsurePrimaryTable();
            return (ComplianceComputerExInfo)m_PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID)];
        }

        /// <summary>Gets the primary table for this collection.</summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>Resets the index for the primary key, forcing the index to be recreated the next time the primary key is accessed.</summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>Ensures that the primary key index has been built.</summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>Creates the primary key table entry for an object. The primary key should be constructed using DatabaseObjectCollection.CreateCSLookupKey, passing the appropriate primary key values as parameters.</summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ComplianceComputerExInfo typedObject = (ComplianceComputerExInfo)p_Object;
            return CreateCSLookupKey(typedObject["ComplianceComputerID"]);
        }
        #endregion	

	    /// <summary>Collates a list of all raw ID values in this collection.</summary>
	    public virtual int[] CollateIDs()
	    {
		    ArrayList al = new ArrayList(CollateField("ComplianceComputerID"));
		    return (int[])al.ToArray(typeof(int));
	    }

        /// <summary>Removes from this collection all objects contained in an existing collection.</summary>
        public virtual void RemoveRange (ComplianceComputerExInfoCollection p_Objects)
        {
            if (p_Objects == null)
            {
               throw new System.ArgumentNullException("p_Objects");
            }
            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }
		
		#region ID
        /// <summary>Gets a ComplianceComputerExInfo from this collection based on the object's ID.</summary>
        /// <returns>The ComplianceComputerExInfo object in this collection that matches the specified ID, or null if a match could not be found.</returns>
        public virtual ComplianceComputerExInfo LookupByID(int p_ComplianceComputerID)
        {
            EnsureIDTable();
            return (ComplianceComputerExInfo)m_IDTable[p_ComplianceComputerID];
        }

        /// <summary>Gets the ID table for this collection.</summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>Resets the table index, forcing the index to be recreated the next time the index is accessed.</summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>Ensures that the index has been built.</summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>Creates the table entry for the object.</summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ComplianceComputerExInfo typedObject = (ComplianceComputerExInfo)p_Object;
   		    return typedObject.ComplianceComputerID;
        }
        #endregion

        /// <summary>Returns a typed enumerator over the objects in this collection.</summary>
        IEnumerator<ComplianceComputerExInfo> IEnumerable<ComplianceComputerExInfo>.GetEnumerator()
        {
            foreach (ComplianceComputerExInfo item in this)
            {
                yield return item;
            }
        }
    }
}
