namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
	using System.Collections.Generic;
    using System.Data;

    using GalveTix.Database.API;

    /// <summary>
    /// Strongly typed collection of RuleDiscoveryActionSummary.
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class RuleDiscoveryActionSummaryCollection : ComplianceDatabaseObjectCollection<RuleDiscoveryActionSummary>, IEnumerable<RuleDiscoveryActionSummary>
	{
        #region constructors

        /// <summary>
        /// Initializes a new instance of RuleDiscoveryActionSummaryCollection
        /// </summary>
		public RuleDiscoveryActionSummaryCollection() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of RuleDiscoveryActionSummaryCollection and adds the given RuleDiscoveryActionSummarys to the collection
        /// </summary>
        /// <param name="p_Objects">the list of objects to be added to the collection</param>
		public RuleDiscoveryActionSummaryCollection(ICollection p_Objects) : base()
        {
            AddRange(p_Objects);
        }

        #endregion

        public virtual RuleDiscoveryActionSummary this[int p_Index]
		{
			get
			{
				return (RuleDiscoveryActionSummary)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

        #region AddRange

        public override void AddRange(ICollection p_Objects)
        {
            foreach (RuleDiscoveryActionSummary o in p_Objects)
            {
                base.Add(o);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (RuleDiscoveryActionSummary o in p_Objects)
            {
                base.Insert(p_Index++, o);
            }
        }
        #endregion

        /// <summary>
        /// Return an IDataReader that will iterate through the items
        /// </summary>
        /// <param name="p_Fields">an array of all fields - used to specify column order</param>
        /// <returns></returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<RuleDiscoveryActionSummary, RuleDiscoveryActionSummaryCollection>(), p_Fields);
		}

		public virtual new RuleDiscoveryActionSummaryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (RuleDiscoveryActionSummaryCollection)base.GetObjects(p_ModifyState);
		}

		public virtual new RuleDiscoveryActionSummaryCollection GetModified()
		{
			return (RuleDiscoveryActionSummaryCollection)base.GetModified();
		}

		#region Overridden Lookup methods

        /// <summary>
        /// Finds the item with the given resource name.
        /// </summary>
        /// <param name="p_ResourceName">the resource name to look for</param>
        /// <returns>the matching item, or null if none</returns>
        public virtual RuleDiscoveryActionSummary Lookup(string p_ResourceName)
        {
            EnsurePrimaryTable();
            return (RuleDiscoveryActionSummary)m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
        }

        /// <summary>
        /// EnsurePrimaryTable data member
        /// </summary>
		Hashtable m_PrimaryTable;

        /// <summary>
        /// Hashtable keyed on the primary fields.
        /// </summary>
        protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

        /// <summary>
        /// Reset the Primary Key index.
        /// Typical usage is to reset the collection which doesn't affect the objects in the collection. 
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Make sure primary hashtable exists.
        /// Must call this before accessing the hashtable.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Retrieve the Primary Key value for this object.
        /// </summary>
        /// <param name="p_Object">Database object whose Lookup Key is being formed</param>
        /// <returns>a string representing the database object's key</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) 
        {
            RuleDiscoveryActionSummary l_Object = (RuleDiscoveryActionSummary) p_Object;
            return CreateCSLookupKey(l_Object["ResourceName"]);
        }

        #endregion

        public virtual int[] CollateIDs()
        {
            ArrayList entityIDs = new ArrayList(CollateField(RuleDiscoveryActionSummary.FieldNames.RuleDiscoveryActionSummaryID));
            return (int[]) entityIDs.ToArray(typeof(int));
        }

        public virtual void RemoveRange(RuleDiscoveryActionSummaryCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			for (int index = Count - 1; index >= 0; --index)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[index])) != null)
				{
					RemoveAt(index);
				}
			}
		}

		/// <summary>
		/// EnsureIDTable data member
		/// </summary>
		private Hashtable m_IDTable;

		/// <summary>
		/// Finds the item with the given ID.
		/// </summary>
		public virtual RuleDiscoveryActionSummary LookupByID(int p_RuleDiscoveryActionSummaryID)
		{
			EnsureIDTable();
			return (RuleDiscoveryActionSummary)m_IDTable[p_RuleDiscoveryActionSummaryID];
		}

		/// <summary>
		/// EnsureIDTable data member. Hashtable keyed on ID.
		/// </summary>
		protected override Hashtable IDTable { get { return m_IDTable; } }


        /// <summary>
        /// Reset the ID index.
        /// Typical usage is to reset the collection which doesn't affect the objects in the collection. 
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

		/// <summary>
		/// Make sure the ID hashtable exists.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Internal use only. Create key for DatabaseObject. Used for RemoveRange.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			RuleDiscoveryActionSummary l_Object = (RuleDiscoveryActionSummary) p_Object;
			return l_Object.RuleDiscoveryActionSummaryID;
		}

		#region IEnumerable<RuleDiscoveryActionSummary> Members

		IEnumerator<RuleDiscoveryActionSummary> IEnumerable<RuleDiscoveryActionSummary>.GetEnumerator()
		{
			foreach (RuleDiscoveryActionSummary item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
