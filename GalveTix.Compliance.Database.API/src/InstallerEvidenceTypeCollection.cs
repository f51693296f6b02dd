#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;

    using GalveTix.Database.API;

    using DevExpress.Xpo;

    /// <summary>
    /// A strongly-typed collection that holds individual InstallerEvidenceType objects.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstallerEvidenceTypeCollection : ComplianceDatabaseObjectCollection<InstallerEvidenceType>, IEnumerable<InstallerEvidenceType>
    {
		/// <summary>
		/// Constructor.
		/// </summary>
		public InstallerEvidenceTypeCollection() : base()
		{
		}

		/// <summary>
		/// Constructor from objects.
		/// </summary>
		public InstallerEvidenceTypeCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		/// <summary>
		/// Accessor returns element at index.
		/// </summary>
		public virtual new InstallerEvidenceType this[int p_Index]
		{
			get { return (InstallerEvidenceType)base[p_Index]; }
			set { base[p_Index] = value; }
		}

        /// <summary>
        /// Adds collection elements from superclass instances.
        /// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (InstallerEvidenceType l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

        /// <summary>
        /// Adds range to list from collection, starting at index.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (InstallerEvidenceType l_Object in p_Objects)
            {
                base.Insert(p_Index++, l_Object);
            }
        }

        /// <summary>
        /// Creates a data reader of the collection.
        /// Yields fields identified by names passed in p_Fields (by default all).
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
		{
            return GetDataReader(new DatabaseObjectFactory<InstallerEvidenceType, InstallerEvidenceTypeCollection>(), p_Fields);
		}
		
		/// <summary>
        /// Returns objects in collection with the supplied modify state.
        /// </summary>
        public virtual new InstallerEvidenceTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (InstallerEvidenceTypeCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns modified objects in collection.
        /// </summary>
        public virtual new InstallerEvidenceTypeCollection GetModified()
        {
            return (InstallerEvidenceTypeCollection)base.GetModified();
        }

		/// <summary>
		/// Lookup using unique columns.
		/// </summary>
		public virtual InstallerEvidenceType Lookup(string p_TypeResourceString)
		{
			EnsurePrimaryTable();
			return (InstallerEvidenceType)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TypeResourceString)];
		}

        /// <summary>
        /// Accessor for primary table.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

		/// <summary>
		/// Resets unique lookup table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Builds unique lookup table from collection.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

        /// <summary>
        /// Extracts/creates the key from the supplied object.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            InstallerEvidenceType l_Object = (InstallerEvidenceType)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object["TypeResourceString"]);
        }

 		/// <summary>
		/// Returns an array of distinct InstallerEvidenceTypeIDs from collection.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList l_List = new ArrayList(this.CollateField("InstallerEvidenceTypeID"));
			return (int[])l_List.ToArray(typeof(int));
		}

 		/// <summary>
		/// Removes elements from this collection which appear in supplied collection.
		/// </summary>
		public virtual void RemoveRange(InstallerEvidenceTypeCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			for (int l_OIndex = Count - 1; l_OIndex >= 0; l_OIndex--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[l_OIndex])) != null) 
				{
					RemoveAt(l_OIndex);
				}
			}
		}

        /// <summary>
		/// Lookup using identifier.
		/// </summary>
		public virtual InstallerEvidenceType LookupByID(int p_InstallerEvidenceTypeID)
		{
			EnsureIDTable();
			return (InstallerEvidenceType)m_IDTable[p_InstallerEvidenceTypeID];
		}

		/// <summary>
		/// Accessor for ID table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Resets ID lookup table.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Builds ID lookup table from collection.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

        /// <summary>
        /// Extracts the ID from the supplied object.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
			InstallerEvidenceType l_Object = (InstallerEvidenceType)p_Object;
			return l_Object.InstallerEvidenceTypeID;
        }

        /// <summary>
        /// Typed accessor for enumerator.
        /// </summary>
        IEnumerator<InstallerEvidenceType> IEnumerable<InstallerEvidenceType>.GetEnumerator()
        {
            foreach (InstallerEvidenceType l_Object in this)
            {
                yield return l_Object;
            }
        }

		/// <summary>
		/// Unique lookup table.
		/// </summary>
		private Hashtable m_PrimaryTable;

        /// <summary>
        /// ID lookup table.
        /// </summary>
        private Hashtable m_IDTable;
	}
}
#pragma warning restore 1591
