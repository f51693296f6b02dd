using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;
using System.Resources;  

namespace GalveTix.Compliance.Database.API
{
    [Serializable]  
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]  
    public class SAPActivityCheckWorkTimeCollection : ComplianceDatabaseObjectCollection<SAPActivityCheckWorkTime>, IEnumerable<SAPActivityCheckWorkTime>
    {
        #region Generated Code
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// A new collection of <see cref="SAPActivityCheckWorkTimeCollection">SAPActivityCheckWorkTime</see> objects.
        /// </summary>
        public SAPActivityCheckWorkTimeCollection()
        {
        }

        /// <summary>
        /// A new collection of <see cref="SAPActivityCheckWorkTimeCollection">SAPActivityCheckWorkTime</see> objects.
        /// </summary>
        public SAPActivityCheckWorkTimeCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Provide indexed access to the collection.
        /// </summary>
        /// <value>GalveTix.Compliance.Database.API.SAPActivityCheckWorkTime</value>
        /// <param name="p_Index">The index of the value to acccess.</param>
        /// <returns>GalveTix.Compliance.Database.API.SAPActivityCheckWorkTime</returns>
        public virtual SAPActivityCheckWorkTime this[int p_Index]
        {
            get
            {
                return ((SAPActivityCheckWorkTime)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Insert an array of objects into this collection.
        /// </summary>
        /// <param name="p_Objects">The objects to insert.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SAPActivityCheckWorkTime obj in p_Objects)
            {
                base.Add(obj);
            }
        }

        /// <summary>
        /// Inserts a set of objects starting at the given index.
        /// </summary>
        /// <param name="p_Index">The index to insert at.</param>
        /// <param name="p_Objects">The objects to insert.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SAPActivityCheckWorkTime obj in p_Objects)
            {
                base.Insert(p_Index++, obj);
            }
        }

        /// <summary>
        /// Get the given databasereader for this collection.
        /// </summary>
        /// <param name="p_Fields">The fields to include in the results.</param>
        /// <returns>A data reader.</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<SAPActivityCheckWorkTime, SAPActivityCheckWorkTimeCollection>(), p_Fields);
        }

        /// <summary>
        /// Get the associated objects from this collection that fulfill the specified predicate.
        /// </summary>
        /// <param name="p_ModifyState">The ModifyState to select.</param>
        /// <returns>A collection of GalveTix.Compliance.Database.API.SAPActivityCheckWorkTime objects.</returns>
        public new virtual SAPActivityCheckWorkTimeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((SAPActivityCheckWorkTimeCollection)(base.GetObjects(p_ModifyState)));
        }

        /// <summary>
        /// Get the associated objects from this collection that have been modified.
        /// </summary>
        /// <returns>A collection of GalveTix.Compliance.Database.API.SAPActivityCheckWorkTime objects.</returns>
        public new virtual SAPActivityCheckWorkTimeCollection GetModified()
        {
            return ((SAPActivityCheckWorkTimeCollection)(base.GetModified()));
        }

        /// <summary>
        /// Find the GalveTix.Compliance.Database.API.SAPActivityCheckWorkTime in the collection.
        /// </summary>
        /// <param name="p_SAPActivityCheckWorkTimeUID">The SAPActivityCheckWorkTimeUID of the object to find.</param>
        /// <param name="p_SAPUserID">The SAPUserID of the object to find.</param>
        /// <param name="p_TableName">The TableName of the object to find.</param>
        /// <returns>The GalveTix.Compliance.Database.API.SAPActivityCheckWorkTime if its found, otherwise null.</returns>
        public virtual SAPActivityCheckWorkTime Lookup(string p_SAPActivityCheckWorkTimeUID, int p_SAPUserID, string p_TableName)
        {
            this.EnsurePrimaryTable();
            return ((SAPActivityCheckWorkTime)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                            p_SAPActivityCheckWorkTimeUID, 
                            p_SAPUserID, 
                            p_TableName})]));
        }

        ///  <summary>
        /// Gets the table used to hold the primary key index to this collection.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Forces a reset on the index tables.
        /// </summary>
        /// <remarks>Only used for optimizations.</remarks>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures the primary table has been built.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates primary table index key for specified object, shared because lookups are done statically.
        /// </summary>
        /// <param name="p_Object">The DatabaseObject to create the key for.</param>
        /// <returns>The primary key.</returns>
        protected override String CreatePrimaryKey(DatabaseObject p_Object)
        {
            SAPActivityCheckWorkTime rObject = ((SAPActivityCheckWorkTime)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        rObject["SAPActivityCheckWorkTimeUID"], 
                        rObject["SAPUserID"], 
                        rObject["TableName"]});
        }

        /// <summary>
        /// Collates the primary identifier for this collection.
        /// </summary>
        /// <returns>An array of distinct primary values for this collection.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList rIDs = new ArrayList(this.CollateField("SAPActivityCheckWorkTimeID"));
            return ((int[])(rIDs.ToArray(typeof(int))));
        }

        /// <summary>
        /// Remove objects from this collection that exist in another.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to remove.</param>
        public virtual void RemoveRange(SAPActivityCheckWorkTimeCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int rCount = (base.Count - 1); (rCount >= 0); rCount--)
            {
                if ((p_Objects.LookupByID(this.CreateIDKey(((DatabaseObject)(this[rCount])))) != null))
                {
                    base.RemoveAt(rCount);
                }
            }
        }

        /// <summary>
        /// Find the GalveTix.Compliance.Database.API.SAPActivityCheckWorkTime in the collection by ID.
        /// </summary>
        /// <param name="p_SAPActivityCheckWorkTimeID">The ID to find.</param>
        /// <returns>The GalveTix.Compliance.Database.API.SAPActivityCheckWorkTime if its found, otherwise null.</returns>
        public virtual SAPActivityCheckWorkTime LookupByID(int p_SAPActivityCheckWorkTimeID)
        {
            this.EnsureIDTable();
            return ((SAPActivityCheckWorkTime)(m_IDTable[p_SAPActivityCheckWorkTimeID]));
        }

        ///  <summary>
        /// Gets the table used to hold the primary key index to this collection.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Forces a reset on the index tables.
        /// </summary>
        /// <remarks>Only used for optimizations.</remarks>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures IDTable has been built.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Creates the ID table index key for the given DatabaseObject.
        /// </summary>
        /// <param name="p_Object">The object that needs an ID key.</param>
        /// <returns>The ID key.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPActivityCheckWorkTime rObject = ((SAPActivityCheckWorkTime)(p_Object));
            return rObject.SAPActivityCheckWorkTimeID;
        }
        #endregion Generated Code

        IEnumerator<SAPActivityCheckWorkTime> IEnumerable<SAPActivityCheckWorkTime>.GetEnumerator()
        {
            foreach (SAPActivityCheckWorkTime item in this)
            {
                yield return item;
            }
        }
    }
}
