namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;
    
    /// <summary>
    /// Auto-generated code for SAPEngineConsumptionSummaryCollection;
    /// corresponds to table SAP_Engine_Consumption_Summary.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPEngineConsumptionSummaryCollection : ComplianceDatabaseObjectCollection<SAPEngineConsumptionSummary>, IEnumerable<SAPEngineConsumptionSummary>
    {
        private Hashtable m_IDTable;
        
        /// <summary>
        /// Creates a new SAPEngineConsumptionSummaryCollection;
        /// corresponds to table SAP_Engine_Consumption_Summary.
        /// </summary>
        public SAPEngineConsumptionSummaryCollection()
        {
        }
        
        /// <summary>
        /// Creates a new SAPEngineConsumptionSummaryCollection; corresponds
        /// to table SAP_Engine_Consumption_Summary.
        /// </summary>
        /// <param name="p_Objects">A list of objects with contents to copy
        /// into the new collection.</param>
        public SAPEngineConsumptionSummaryCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        /// Provides indexed access to the collection.
        /// </summary>
        /// <param name="p_Index">The collection index.</param>
        /// <returns>The item at the given position in the
        /// collection.</returns>
        public virtual new SAPEngineConsumptionSummary this[int p_Index]
        {
            get
            {
                return ((SAPEngineConsumptionSummary)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        /// Copies the contents of another collection to this
        /// collection.
        /// </summary>
        /// <param name="p_Objects">Another collection with items to
        /// copy.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SAPEngineConsumptionSummary item in p_Objects)
            {
                this.Add(item);
            }
        }
        
        /// <summary>
        /// Inserts the contents of another collection into this collection;
        /// inserted objects will occur at consecutive indexes starting at
        /// p_Index.
        /// </summary>
        /// <param name="p_Index">The index where copied objects will
        /// start.</param>
        /// <param name="p_Objects">A collection of objects to copy.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SAPEngineConsumptionSummary item in p_Objects)
            {
                this.Insert(p_Index++, item);
            }
        }
        
        /// <summary>
        /// Gets an IDataReader for this collection.
        /// </summary>
        /// <remarks>
        /// If a list of fields is specified, only those fields are loaded
        /// into memory for each item.  In some cases, this may reduce the
        /// cost of loading data.
        /// </remarks>
        /// <param name="p_Fields">flexible list of fields to fetch, if
        /// desired.</param>
        /// <returns>An IDataReader.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<SAPEngineConsumptionSummary, SAPEngineConsumptionSummaryCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Gets a new Collection subset of the original containing objects
        /// with the specified p_ModifyState.
        /// </summary>
        /// <remarks>
        /// This only returns objects in the original list.
        /// </remarks>
        /// <param name="p_ModifyState">A flag indicating whether to return
        /// only Modified, Unmodified, Created, or Deleted
        /// objects.</param>
        /// <returns>A collection of the correct type.</returns>
        public virtual new SAPEngineConsumptionSummaryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((SAPEngineConsumptionSummaryCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Gets a new collection subset of the original containing only the
        /// modified or new objects that have been marked for deletion.
        /// </summary>
        /// <remarks>
        /// This only returns objects in the original list.
        /// </remarks>
        /// <returns>A collection of the correct type.</returns>
        public virtual new SAPEngineConsumptionSummaryCollection GetModified()
        {
            return ((SAPEngineConsumptionSummaryCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Collates all IDs (i.e.  primary keys) in this collection and
        /// returns them as an array.
        /// </summary>
        /// <returns>An array containing all IDs in this
        /// collection.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList keyList = new ArrayList(this.CollateField("SAPEngineConsumptionSummaryID"));
            return ((int[])(keyList.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Removes objects from this collection which also
        /// exist in the specified p_Objects collection.
        /// </summary>
        /// <param name="p_Objects">The objects to remove from this
        /// collection.</param>
        public virtual void RemoveRange(SAPEngineConsumptionSummaryCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int curr = (this.Count - 1); (curr >= 0); curr = (curr - 1))
            {
                if ((p_Objects.LookupByID(CreateIDKey(this[curr])) != null))
                {
                    this.RemoveAt(curr);
                }
            }
        }
        
        /// <summary>
        /// Finds the SAPEngineConsumptionSummary value for the specified
        /// object in O(1) time, if present.
        /// </summary>
        /// <param name="p_SAPEngineConsumptionSummaryID">The index of the
        /// SAPEngineConsumptionSummary to return.</param>
        /// <returns>The specified SAPEngineConsumptionSummary if found, otherwise
        /// null; the collection is not changed.</returns>
        public virtual SAPEngineConsumptionSummary LookupByID(int p_SAPEngineConsumptionSummaryID)
        {
            this.EnsureIDTable();
            return ((SAPEngineConsumptionSummary)(m_IDTable[p_SAPEngineConsumptionSummaryID]));
        }
        
        /// <summary>
        /// Gets the unique identifier hashtable; for internal use
        /// only.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }
        
        /// <summary>
        /// Forces a rebuild of the unique identifier hashtable on the next
        /// call to LookupByID; used internally by DAO commands, generally
        /// unnecessary elsewhere.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        
        /// <summary>
        /// Builds the IDTable if it hasn't been built yet.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = this.BuildIDTable();
            }
        }
        
        /// <summary>
        /// Returns the ID key for the specified object; for internal
        /// use.
        /// </summary>
        /// <param name="p_Object">The object that needs its key
        /// built.</param>
        /// <returns>The ID key for the specified object; for internal use
        /// only.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPEngineConsumptionSummary castObject = ((SAPEngineConsumptionSummary)(p_Object));
            return castObject.SAPEngineConsumptionSummaryID;
        }
        
        /// <summary>
        /// Returns a typed enumerator over the items in this
        /// collection.
        /// </summary>
        /// <returns>An enumerator of SAPEngineConsumptionSummary
        /// items.</returns>
        IEnumerator<SAPEngineConsumptionSummary> IEnumerable<SAPEngineConsumptionSummary>.GetEnumerator()
        {
            foreach (SAPEngineConsumptionSummary item in this)
            {
                yield return item;
            }
        }
    }
}
