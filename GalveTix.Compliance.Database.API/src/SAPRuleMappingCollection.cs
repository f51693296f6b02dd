using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Collection of SAPRuleMapping objects.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

    public class SAPRuleMappingCollection : ComplianceDatabaseObjectCollection<SAPRuleMapping>, IEnumerable<SAPRuleMapping>
    {
        /// <summary>
        /// A cache from SAPRuleMappingID to item, built lazily and dropped by ResetIDTable. Nothing
        /// here refreshes it when items or ids change.
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// Creates a new instance of SAPRuleMappingCollection.
        /// </summary>
        public SAPRuleMappingCollection() { }

        /// <summary>
        /// Creates ann new instance of SAPRuleMappingCollection.
        /// </summary>
        public SAPRuleMappingCollection(ICollection p_Objects) { AddRange(p_Objects); }

        /// <summary>
        /// Implementation of the indexer method. Allows the retrieval and modification of single
        /// SAPRuleMapping items for a given value.
        /// </summary>
        /// <param name="p_Index">The index used to retrieve the specific SAPRuleMapping items.</param>
        /// <returns>An instance of a SAPRuleMapping.</returns>
        public virtual new SAPRuleMapping this[int p_Index]
        {
            get { return (SAPRuleMapping)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Adds objects in p_Objects.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            // Every element must be a SAPRuleMapping, or the foreach cast throws after the earlier
            // items were already added.
            foreach (SAPRuleMapping t_SAPRuleMapping in p_Objects)
            {
                Add(t_SAPRuleMapping);
            }
        }

        /// <summary>
        /// Adds p_Objects at index p_Index.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SAPRuleMapping t_SAPRuleMapping in p_Objects)
            {
                // The index advances after each insert, so the items keep their source order
                // starting at p_Index.
                Insert(p_Index++, t_SAPRuleMapping);
            }
        }

        /// <summary>
        /// Creates an instance of IDataReader which can be used to iterate over the given fields of objects in the collection.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(
                    new GalveTix.Database.API.DatabaseObjectFactory<SAPRuleMapping, SAPRuleMappingCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a subset of SAPRuleMappingCollection based on their modified status.
        /// </summary>
        /// <param name="p_ModifyState"></param>
        /// <returns>Returns SAPRuleMappingCollection</returns>
        public virtual new SAPRuleMappingCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SAPRuleMappingCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns the modified elements of the collection.
        /// </summary>
        /// <returns>Returns SAPRuleMappingCollection</returns>
        public virtual SAPRuleMappingCollection GetModified()
        {
            return (SAPRuleMappingCollection)base.GetModified();
        }

        /// <summary>
        /// Creates an array of ID values representing each individual element.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            // Uses the key as it stands, so unsaved objects, which still have id 0 from the
            // default constructor, all give 0 here.
            ArrayList t_List = new ArrayList(CollateField("SAPRuleMappingID"));
            return (int[])t_List.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes all elements in p_Objects if their ID equals that of an element stored in this collection.
        /// </summary>
        public virtual void RemoveRange(SAPRuleMappingCollection p_Objects)
        {
            if (p_Objects == null) throw new ArgumentNullException("p_Objects");
            // Walks backwards so RemoveAt does not shift the items not yet checked. Matching is by
            // id through p_Objects' table, not by reference.
            for (int t_Index = Count - 1; t_Index >= 0; t_Index--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[t_Index])) != null)
                    RemoveAt(t_Index);
            }
        }

        /// <summary>
        /// Retrieves a element from the collection which has the specified id.
        /// </summary>
        /// <param name="p_SAPRuleMappingID">The id of the SAPRuleMapping.</param>
        /// <returns>Returns SAPRuleMapping or null no match is found.</returns>
        public virtual SAPRuleMapping LookupByID(int p_SAPRuleMappingID)
        {
            // Builds the table on first use. If two items share an id, such as several unsaved
            // ones at 0, only one can be found.
            EnsureIDTable();
            return (SAPRuleMapping)m_IDTable[p_SAPRuleMappingID];
        }

        /// <summary>
        /// Retrieves the id table of the collection.
        /// </summary>
        protected override Hashtable IDTable { get { return m_IDTable; } }

        /// <summary>
        /// Resets the collections id table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Makes sure that the collection has a valid id table.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null) m_IDTable = BuildIDTable();
        }

        /// <summary>
        /// Creates an id key for the specified SAPRuleMapping.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPRuleMapping t_Object = (SAPRuleMapping)p_Object;
            return t_Object.SAPRuleMappingID;
        }
        /// <summary>
        /// Wraps the non-generic enumeration of the base so that LINQ and foreach see typed items.
        /// Each element is cast as it goes.
        /// </summary>
        System.Collections.Generic.IEnumerator<SAPRuleMapping> System.Collections.Generic.IEnumerable<SAPRuleMapping>.GetEnumerator()
        {
            foreach (var item in this)
            {
                yield return item;
            }
        }
    }

    /// <summary>
    /// DataSource implementation for SAPRuleMappingCollection.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPRuleMappingDataSource : GalveTix.Database.API.GenericDataSource<SAPRuleMappingCollection>
    {

        /// <summary>
        /// Initializes a new instance of SAPRuleMappingDataSource.
        /// </summary>
        public SAPRuleMappingDataSource() { }

        /// <summary>
        /// Initializes a new instance of SAPRuleMappingDataSource with the items in p_Items.
        /// </summary>
        public SAPRuleMappingDataSource(SAPRuleMappingCollection p_Items)
            : base(p_Items)
        { }
    }
}
