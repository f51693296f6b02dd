/*
 * Holds a list of ComplianceComputer rows with typed indexing, range add and insert, filtering by
 * modify state, and lookup and removal by ComplianceComputerID. Lookups go through m_IDTable,
 * which EnsureIDTable builds on first use and ResetIDTable drops; nothing else in this class
 * clears it. RemoveRange tests each row against the other collection's table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a collection of <b>ComplianceComputer</b> objects.
    /// </summary>
    /// <seealso cref="ComplianceComputer"/>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class ComplianceComputerCollection : ComplianceDatabaseObjectCollection<ComplianceComputer>, IEnumerable<ComplianceComputer>, IEnumerable
    {
        /// <summary>
        /// Maps ComplianceComputerID to its row; stays null until the first lookup or after
        /// ResetIDTable.
        /// </summary>
        private Hashtable m_IDTable;

        #region Constructors
        public ComplianceComputerCollection()
        {
        }

        public ComplianceComputerCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion

        public virtual new ComplianceComputer this[int p_Index]
        {
            get { return (ComplianceComputer)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        public override void AddRange(ICollection p_Objects)
        {
            // Each element is cast to ComplianceComputer, so an element of another type throws
            // InvalidCastException, leaving the elements before it already added.
            foreach (ComplianceComputer obj in p_Objects)
                Add(obj);
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            // p_Index++ keeps the input order: inserting [a, b] at 2 puts a at 2 and b at 3.
            foreach (ComplianceComputer obj in p_Objects)
                Insert(p_Index++, obj);
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ComplianceComputer, ComplianceComputerCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a collection containing only those items stored in the
        /// current collection with a particular modify state.
        /// </summary>
        /// <param name="p_ModifyState">The modify state.</param>
        /// <returns>
        /// Returns a collection containing only those items stored in the
        /// current collection with the given modify state.
        /// </returns>
        public virtual new ComplianceComputerCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ComplianceComputerCollection)base.GetObjects(p_ModifyState);
        }
        public virtual new ComplianceComputerCollection GetModified()
        {
            return (ComplianceComputerCollection)base.GetModified();
        }

        /// <summary>
        /// Gathers the ComplianceComputerID of each item; ToArray(typeof(int)) requires every
        /// gathered value to be a boxed Int32.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList results = new ArrayList(CollateField("ComplianceComputerID"));
            return (int[])results.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes from the current collection any items that also exist within another
        /// collection.
        /// </summary>
        /// <param name="p_Objects">The objects to remove.</param>
        public virtual void RemoveRange(ComplianceComputerCollection p_Objects)
        {
            if(p_Objects == null)
                throw new ArgumentNullException("p_Objects");

            // Walks from the end so RemoveAt doesn't shift rows not yet visited. Matching is by
            // ID: with IDs [5, 7, 9] here and 7 in p_Objects, index 2 stays, index 1 goes and
            // index 0 stays, leaving [5, 9].
            for (int counter = this.Count - 1; counter >= 0; counter--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[counter])) != null)
                    RemoveAt(counter);
            }
        }

        public virtual ComplianceComputer LookupByID(int p_ComplianceComputerID)
        {
            EnsureIDTable();
            return (ComplianceComputer)m_IDTable[p_ComplianceComputerID];
        }

        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = BuildIDTable();
        }

        /// <summary>
        /// The key is ComplianceComputerID, the column that GetSqlFieldType tags autoinc.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ComplianceComputer obj = (ComplianceComputer)p_Object;
            return obj.ComplianceComputerID;
        }

        #region IEnumerable<ComplianceComputer> Members

        /// <summary>
        /// Casts each item the collection yields to ComplianceComputer, so enumerating through the
        /// generic interface gives typed items.
        /// </summary>
        IEnumerator<ComplianceComputer> IEnumerable<ComplianceComputer>.GetEnumerator() {
            
                foreach (ComplianceComputer item in this) {
                    yield return item;
                }
           
        }

        #endregion
    }
}
