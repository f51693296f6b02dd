using System;
using System.Xml.Serialization;

using System.Resources;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region BatchProcessExecutionDataName Collection Class

    /// <summary>
    /// Represents a strongly typed collection of BatchProcessExecutionDataName objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BatchProcessExecutionDataNameCollection
        : ComplianceDatabaseObjectCollection<BatchProcessExecutionDataName>
        , IEnumerable<BatchProcessExecutionDataName>
    {
        #region Constructor, Indexer, and Methods

        /// <summary>
        /// Initializes a new instance of the BatchProcessExecutionDataName class.
        /// </summary>
        public BatchProcessExecutionDataNameCollection()
        {
        }

        /// <summary>
        /// Initializes a new instance of the BatchProcessExecutionDataName class
        /// with a collection of BatchProcessExecutionDataName objects.
        /// </summary>
        /// <param name="p_Objects">Collection containing BatchProcessExecutionDataName objects.</param>
        public BatchProcessExecutionDataNameCollection(
            ICollection p_Objects
            )
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Indexer to return BatchProcessExecutionDataName object at specified index in 
        /// collection.
        /// </summary>
        public virtual new BatchProcessExecutionDataName this[int p_Index]
        {
            get { return (BatchProcessExecutionDataName)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Add collection of objects at end of this collection.
        /// </summary>
        /// <param name="p_Objects">Collection of BatchProcessExecutionDataName objects.</param>
        public override void AddRange(
            ICollection p_Objects
            )
        {
            foreach (BatchProcessExecutionDataName csObject in p_Objects)
            {
                Add(csObject);
            }
        }

        /// <summary>
        /// Add collection of objects at index position in this collection.
        /// </summary>
        /// <param name="p_Index">Index position in collection.</param>
        /// <param name="p_Objects">Collection of BatchProcessExecutionDataName objects.</param>
        public override void InsertRange(
            int p_Index,
            ICollection p_Objects
            )
        {
            foreach (BatchProcessExecutionDataName csObject in p_Objects)
            {
                Insert(p_Index++, csObject);
            }
        }

        /// <summary>
        /// Returns a data reader for use by DataGrid. This method works for collections containing any number of objects.
        /// </summary>
        /// <param name="p_Fields">Array of Strings containing the field names.</param>
        /// <returns>An IDataReader that can be assigned as a data source to a DataGrid.</returns>
        public override IDataReader GetDataReader(
            params string[] p_Fields
            )
        {
            return GetDataReader(new DatabaseObjectFactory<BatchProcessExecutionDataName, BatchProcessExecutionDataNameCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a collection consisting of the objects in this collection with 
        /// the specified modify state.
        /// </summary>
        /// <param name="p_ModifyState">Modified State.</param>
        /// <returns>BatchProcessExecutionDataName collection.</returns>
        public new virtual BatchProcessExecutionDataNameCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (BatchProcessExecutionDataNameCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a collection consisting of added, modified, and deleted
        /// objects in this collection.
        /// </summary>
        /// <returns>BatchProcessExecutionDataName collection.</returns>
        public virtual new BatchProcessExecutionDataNameCollection GetModified()
        {
            return (BatchProcessExecutionDataNameCollection)base.GetModified();
        }

		/// <summary>
		/// Returns the BatchProcessExecutionDataName with the specified primary keys or null
		/// if not found.
		/// </summary>
        /// <returns>BatchProcessExecutionDataName object, or null if not found.</returns>
        public virtual BatchProcessExecutionDataName Lookup(string p_Name)
        {
            EnsurePrimaryTable();
            return (BatchProcessExecutionDataName)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_Name)];
        }

        /// <summary>
        /// Gets the lookup table used by the Lookup method.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Resets the Lookup method so that it will be regenerated on the next call.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;

        }

        /// <summary>
        /// Ensures that the Lookup method is defined and functioning correctly.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Returns a hashtable key based on the primary key member values.
        /// </summary>
        /// <param name="p_Object">DatabaseObject to create an ID key from.</param>
        /// <returns>Primary Key.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            BatchProcessExecutionDataName csObject = (BatchProcessExecutionDataName)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(csObject["Name"]);
        }

        /// <summary>
        /// Returns an array containing the BatchProcessExecutionDataNameID properties of all objects in this collection.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList collatedArrayList = new ArrayList(CollateField("BatchProcessExecutionDataNameID"));
            return (int[])collatedArrayList.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes a range of objects from the current collection.
        /// </summary>
        /// <remarks>
        /// This will remove objects contained in the parameter check based on their lookup.
        /// </remarks>
        /// <param name="p_Objects">Collection with objects to be removed from the current collection.</param>
        public virtual void RemoveRange(BatchProcessExecutionDataNameCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for(int index = Count - 1; index >= 0; index--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[index])) != null)
                {
                    RemoveAt(index);
                }
            }
        }

        /// <summary>
		/// Returns the BatchProcessExecutionDataName with the specified ID or null
		/// if not found.
		/// </summary>
        /// <returns>BatchProcessExecutionDataName object, or null if not found.</returns>
        public virtual BatchProcessExecutionDataName LookupByID(int p_BatchProcessExecutionDataNameID)
        {
            EnsureIDTable();
            return (BatchProcessExecutionDataName)m_IDTable[p_BatchProcessExecutionDataNameID];
        }

        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Resets the Lookup method so that it will be regenerated on the next call.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures that the Lookup method is defined and functioning correctly.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            BatchProcessExecutionDataName csObject = (BatchProcessExecutionDataName)p_Object;
            return csObject.BatchProcessExecutionDataNameID;
        }

        #endregion

        #region Data Layer

        #region Collection Data

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #endregion

        #endregion
        IEnumerator<BatchProcessExecutionDataName> IEnumerable<BatchProcessExecutionDataName>.GetEnumerator()
        {
            foreach (BatchProcessExecutionDataName batchProcessExecutionDataName in this)
            {
                yield return batchProcessExecutionDataName;
            }
        }
    }

    #endregion
}
