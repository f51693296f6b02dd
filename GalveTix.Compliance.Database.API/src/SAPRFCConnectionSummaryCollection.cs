using System;
using System.Data;
using System.Resources;
using System.Collections;
using GalveTix.Database.API;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Typed list of summaries with lazily built hash indexes by RemoteSystem and by id; after
	/// changing keys or contents, reset the indexes before the next lookup.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPRFCConnectionSummaryCollection : ComplianceDatabaseObjectCollection<SAPRFCConnectionSummary>, IEnumerable<SAPRFCConnectionSummary>
    {
        /// <summary>
        /// Both tables start null and are built on first lookup, then reused until reset.
        /// </summary>
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        
        public SAPRFCConnectionSummaryCollection()
        {
        }

        /// <summary>
        /// Initialising constructor.
        /// </summary>
        /// <param name="p_Objects">Collection of objects to initialise from.</param>
        public SAPRFCConnectionSummaryCollection(System.Collections.ICollection p_Objects)
        {
            // Goes through AddRange, so every element must be a SAPRFCConnectionSummary or the
            // cast inside the loop throws.
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Read/write access to the objects in the collection by index.
        /// </summary>
        /// <param name="p_Index">Index.</param>
        public virtual SAPRFCConnectionSummary this[int p_Index]
        {
            get
            {
                return ((SAPRFCConnectionSummary)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Appends collection with another collection.
        /// </summary>
        /// <param name="p_Objects">Collection of objects to add.</param>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            // The foreach cast throws InvalidCastException on any other element type; items
            // already added before the failure stay in the collection.
            foreach (SAPRFCConnectionSummary f_Object in p_Objects)
            {
                base.Add(f_Object);
            }
        }

        /// <summary>
        /// Insert another collection within this collection before
        /// index position.
        /// </summary>
        /// <param name="p_Index">Index position to insert before.</param>
        /// <param name="p_Objects">Objects to insert.</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (SAPRFCConnectionSummary f_Object in p_Objects)
            {
                // The index is bumped after each insert, so the inserted items keep their source
                // order.
                base.Insert(p_Index++, f_Object);
            }
        }

        /// <summary>
        /// Retrieve a data reader using object fields.
        /// </summary>
        /// <param name="p_Fields">Array of field names to retrieve. Empty list fills all fields.</param>
        /// <returns>Data reader for iteration using object fields.</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<SAPRFCConnectionSummary, SAPRFCConnectionSummaryCollection>(), p_Fields);
        }

        /// <summary>
        /// Return a collection of objects that are in a particular ModifyState.
        /// </summary>
        /// <param name="p_ModifyState">Required ModifyState</param>
        public virtual SAPRFCConnectionSummaryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((SAPRFCConnectionSummaryCollection)(base.GetObjects(p_ModifyState)));
        }

        /// <summary>
        /// Return all objects that have been modified.
        /// </summary>
        public virtual SAPRFCConnectionSummaryCollection GetModified()
        {
            return ((SAPRFCConnectionSummaryCollection)(base.GetModified()));
        }

        /// <summary>
        /// Lookup a particular object.
        /// </summary>
        /// <param name="p_RemoteSystem">field value</param>
        /// <returns>Found object or null</returns>
        public virtual SAPRFCConnectionSummary Lookup(string p_RemoteSystem)
        {
            EnsurePrimaryTable();
            // The key is built with CreateCSLookupKey, the same call CreatePrimaryKey uses, so
            // lookups match the way the index was built.
            return ((SAPRFCConnectionSummary)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_RemoteSystem)]));
        }

        /// <summary>
        /// Access the objects primary key hash table.
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Force the primary table to be reset.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Create and populate the primary hash table if it doesn't alread exist.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                // Built once from the current contents; adding items or renaming a RemoteSystem
                // later leaves it stale until ResetPrimaryTable.
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Create a lookup key from the specified object.
        /// </summary>
        /// <param name="p_Object">object to extract key from.</param>
        /// <returns>lookup key</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SAPRFCConnectionSummary f_Object = ((SAPRFCConnectionSummary)(p_Object));
            // Reads the name through the string indexer; it must stay in step with Lookup's key
            // function.
            return DatabaseObjectCollection.CreateCSLookupKey(f_Object["RemoteSystem"]);
        }

        /// <summary>
        /// Collate primary key into an array.
        /// </summary>
        /// <returns>Sorted array of collated ids.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList f_CollatedField = new ArrayList(this.CollateField("SAPRFCConnectionSummaryID"));
            return ((int[])(f_CollatedField.ToArray(typeof(int))));
        }

        /// <summary>
        /// Remove a range of objects matching another collection.
        /// </summary>
        /// <param name="p_Objects">Collection of objects to remove.</param>
        public virtual void RemoveRange(SAPRFCConnectionSummaryCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new System.ArgumentNullException("p_Objects");
            }
            // Walks backwards so RemoveAt does not shift elements that are still to be checked.
            int f_UpperIndex = (this.Count - 1);
            for (int f_Index = f_UpperIndex; (f_Index >= 0); f_Index = (f_Index - 1))
            {
                // Matches by id only, so unsaved objects with id 0 match every id-0 object in the
                // argument.
                if ((p_Objects.LookupByID(this.CreateIDKey(this[f_Index])) != null))
                {
                    this.RemoveAt(f_Index);
                }
            }
        }

        /// <summary>
        /// Lookup a particular object.
        /// </summary>
        /// <param name="p_SAPRFCConnectionSummaryID">id to find</param>
        /// <returns>Found object or null</returns>
        public virtual SAPRFCConnectionSummary LookupByID(int p_SAPRFCConnectionSummaryID)
        {
            EnsureIDTable();
            // A Hashtable returns null for a missing key, so an unknown id gives null rather than
            // throwing.
            return ((SAPRFCConnectionSummary)(m_IDTable[p_SAPRFCConnectionSummaryID]));
        }

        /// <summary>
        /// Access the objects id hash table.
        /// </summary>
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Force the id table to be reset.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Create and populate the id hash table if it doesn't alread exist.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                // As with the primary table, this reflects the contents at build time; new ids
                // need ResetIDTable.
                m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Create lookup key from the specified object.
        /// </summary>
        /// <param name="p_Object">object to extract id from.</param>
        /// <returns>id</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPRFCConnectionSummary f_Object = ((SAPRFCConnectionSummary)(p_Object));
            return f_Object.SAPRFCConnectionSummaryID;
        }

        /// <summary>
        /// Typed enumerator over the non-generic enumeration; the cast throws if an element of
        /// another type is present.
        /// </summary>
        IEnumerator<SAPRFCConnectionSummary> IEnumerable<SAPRFCConnectionSummary>.GetEnumerator()
        {
            foreach (SAPRFCConnectionSummary l_Element in this)
            {
                yield return l_Element;
            }
        }
    }
}
