namespace GalveTix.Database.API
{
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using System.Data;
    using GalveTix.Database;

    /// <summary>
    ///  Collection of ReportingGroups.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReportingGroupsCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<ReportingGroups>
    {
        /// <summary>
        /// Built by EnsureIDTable from each item's ReportingGroupsId and assigned nowhere else, so
        /// after the first lookup the same table is reused.
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        ///  Initialises an empty collection.
        /// </summary>
        public ReportingGroupsCollection()
            : base()
        {
        }

        /// <summary>
        ///  Initialises a collection containing the specified objects.
        /// </summary>
        public ReportingGroupsCollection(ICollection p_Objects)
            : base()
        {
            // Every element must be a ReportingGroups; any other type makes AddRange throw
            // InvalidCastException.
            AddRange(p_Objects);
        }

        /// <summary>
        ///  Retrieves or stores the specified item.
        /// </summary>
        public virtual ReportingGroups this[int p_Index]
        {
            get { return ((ReportingGroups)(base[p_Index])); }
            set { base[p_Index] = value; }
        }

        /// <summary>
        ///  Adds the specified item.
        /// </summary>
        public virtual int Add(ReportingGroups p_Object)
        {
            return base.Add(p_Object);
        }

        /// <summary>
        ///  Adds the specified items.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            // Each element is cast as it is reached, so items before a bad one are already added
            // when the exception is thrown.
            foreach (ReportingGroups temp in p_Objects)
            {
                base.Add(temp);
            }
        }

        /// <summary>
        ///  Inserts the specified item.
        /// </summary>
        public virtual void Insert(int p_Index, ReportingGroups p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        /// <summary>
        ///  Inserts the specified items.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ReportingGroups temp in p_Objects)
            {
                // Advancing the index keeps the source order: inserting A, B at index 2 puts A at
                // 2 and B at 3.
                base.Insert(p_Index++, temp);
            }
        }

        /// <summary>
        ///  Removes the specified item.
        /// </summary>
        public virtual void Remove(ReportingGroups p_Object)
        {
            base.Remove(p_Object);
        }

        /// <summary>
        ///  Returns true if the collection contains the specified item.
        /// </summary>
        public virtual bool Contains(ReportingGroups p_Object)
        {
            return base.Contains(p_Object);
        }

        /// <summary>
        ///  Returns the index of the specified item.
        /// </summary>
        public virtual int IndexOf(ReportingGroups p_Object)
        {
            return base.IndexOf(p_Object);
        }

        /// <summary>
        ///  Copies the collection to the specified array.
        /// </summary>
        public virtual void CopyTo(ReportingGroups[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        /// <summary>
        ///  Gets an instance of the type which manages access to collections
        ///  of this kind of object.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ReportingGroups, ReportingGroupsCollection>(), p_Fields);
        }

        /// <summary>
        ///  Gets all objects with the specified modify state.
        /// </summary>
        public virtual new ReportingGroupsCollection GetObjects(
            DatabaseObject.ModifyStates p_ModifyState)
        {
            // The cast throws InvalidCastException if the base returns a different collection
            // type.
            return ((ReportingGroupsCollection)(base.GetObjects(p_ModifyState)));
        }

        /// <summary>
        ///  Gets objects in the collection whose modify state is modified.
        /// </summary>
        public virtual new ReportingGroupsCollection GetModified()
        {
            return (ReportingGroupsCollection)base.GetModified();
        }

        /// <summary>
        ///  Collates the IDs of all the objects in the collection into
        ///  an array.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            // Every collated value must be a boxed int, or ToArray throws InvalidCastException.
            ArrayList idList = new ArrayList(CollateField("ReportingGroupsId"));
            return ((int[])(idList.ToArray(typeof(int))));
        }

        /// <summary>
        ///  Removes the specified objects.
        /// </summary>
        public virtual void RemoveRange(ReportingGroupsCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Walking from the end means RemoveAt never shifts an index still to be visited. Items
            // match by ID through the other collection's lookup table, not by reference.
            for (int i = (Count - 1); (i >= 0); i--)
            {
                if ((p_Objects.LookupByID(CreateIDKey(this[i])) != null))
                {
                    RemoveAt(i);
                }
            }
        }

        /// <summary>
        ///  Looks up an object by its keys.
        /// </summary>
        public virtual ReportingGroups LookupByID(int p_ReportingGroupsId)
        {
            EnsureIDTable();
            // Hashtable returns null for a missing key, so an unknown ID gives null rather than an
            // exception.
            return ((ReportingGroups)(IDTable[p_ReportingGroupsId]));
        }

        /// <summary>
        ///  Gets the ID lookup table.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return this.m_IDTable; }
        }

        /// <summary>
        ///  Ensures that the ID lookup table exists.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((this.m_IDTable == null))
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        ///  Creates a key for the specified object to be used in the ID lookup
        ///  table.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ReportingGroups reportinggroups = ((ReportingGroups)(p_Object));
            return reportinggroups.ReportingGroupsId;
        }

        #region IEnumerable<ReportingGroups> Members

        System.Collections.Generic.IEnumerator<ReportingGroups> System.Collections.Generic.IEnumerable<ReportingGroups>.GetEnumerator()
        {
            // The non-generic enumerator yields objects, and each one is cast to ReportingGroups
            // here.
            foreach (ReportingGroups item in this)
            {
                yield return item;
            }
        }

        #endregion
    }
}
