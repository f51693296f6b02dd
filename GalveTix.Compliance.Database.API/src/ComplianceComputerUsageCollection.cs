using GalveTix.Database.API;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Data;
using System.CodeDom.Compiler;


namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerUsageCollection : ComplianceDatabaseObjectCollection<ComplianceComputerUsage>, IEnumerable<ComplianceComputerUsage>
    {


        private Hashtable m_IDTable;

        #region Constructors

        public ComplianceComputerUsageCollection()
		{
		}

		public ComplianceComputerUsageCollection(ICollection p_Objects) 
		{
			AddRange(p_Objects);
		}

        #endregion Constructors


        /// <summary>
        /// The item at the given index.
        /// </summary>
        public virtual new ComplianceComputerUsage this[Int32 p_Index]
        {
            get { return (ComplianceComputerUsage)base[p_Index]; }
            set { base[p_Index] = value; }
        }

		/// <summary>
		/// Adds a range of compliance.
		/// Only supports adding objects of type ComplianceComputerUsage.
		/// </summary>
		/// <param name="p_Objects">Items to add.</param>
		/// <exception cref="System.ArgumentException">Thrown if the data does not match the collection.</exception>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceComputerUsage v_Current in p_Objects) this.Add(v_Current);
		}

		/// <summary>
		/// Inserts a range of compliance.
		/// Only supports adding objects of type ComplianceComputerUsage.
		/// </summary>
		/// <param name="p_Index">Index to start adding at.</param>
		/// <param name="p_Objects">Items to add.</param>
		/// <exception cref="System.ArgumentException">Thrown if the data does not match the collection.</exception>
		public override void InsertRange(Int32 p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (ComplianceComputerUsage v_Current in p_Objects) this.Insert(p_Index++, v_Current);
		}

        /// <summary>
        /// Creates a new data reader based on the given fields and the contents of this list.
        /// </summary>
        /// <param name="p_Fields">The fields to get.</param>
        /// <returns>A data reader for this collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ComplianceComputerUsage, ComplianceComputerUsageCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets all the objects within the collection with the state specified.
        /// </summary>
        /// <param name="p_ModifyState"></param>
        /// <returns></returns>
        public virtual new ComplianceComputerUsageCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ComplianceComputerUsageCollection)base.GetObjects(p_ModifyState);
        }

		/// <summary>
		/// Gets all the objects within the collection that have changes pending (insert, update or delete).
		/// </summary>
		/// <returns></returns>
		public virtual new ComplianceComputerUsageCollection GetModified()
		{
			return (ComplianceComputerUsageCollection)base.GetModified();
		}

		/// <summary>
		/// Collates a list of IDs for the collection.
		/// </summary>
		public virtual Int32[] CollateIDs()
		{
			ArrayList l_List = new ArrayList(this.CollateField("ComplianceComputerUsageID"));
			return (Int32[])l_List.ToArray(typeof(Int32));
		}


		/// <summary>
		/// Removes all objects in the p_Objects collection from this collection.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to be removed from this collection.</param>
		/// <exception cref="System.ArgumentException">Thrown if the p_Objects collection is not of an appropriate ComplianceComputerUsage type.</exception>
		public virtual void RemoveRange(ComplianceComputerUsageCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			for (Int32 i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null) this.RemoveAt(i);
			}
		}

		/// <summary>
		/// Finds the ComplianceComputerUsage with the correct ComplianceComputerUsageID.
		/// </summary>
		/// <param name="p_ComplianceComputerUsageID">The value in the field defined as the ID for objects (ComplianceComputerUsage) in this collection.</param>
		/// <returns>The object being requested, or null if the object does not exist.</returns>
		public virtual ComplianceComputerUsage LookupByID(Int32 p_ComplianceComputerUsageID)
		{
			this.EnsureIDTable();
			return (ComplianceComputerUsage)this.m_IDTable[p_ComplianceComputerUsageID];
		}

		protected override Hashtable IDTable
		{
			get{ return this.m_IDTable; }
		}

		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}
		
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null) this.m_IDTable = this.BuildIDTable();
		}
		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			ComplianceComputerUsage v_Object = (ComplianceComputerUsage) p_Object;
			return v_Object.ComplianceComputerUsageID;
		}

        IEnumerator<ComplianceComputerUsage> IEnumerable<ComplianceComputerUsage>.GetEnumerator()
        {
            foreach (ComplianceComputerUsage v_Item in this)
            {
                yield return v_Item;
            }
        }
    } // End of ComplianceComputerUsageCollection

	/// <summary>
	/// Data source for use with CollectionEditors.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]	
	public class ComplianceComputerUsageDataSource : GenericDataSource<ComplianceComputerUsageCollection>
	{
		/// <summary>
		/// Create a new instance of the class.
		/// </summary>
		public ComplianceComputerUsageDataSource() {}

		/// <summary>
		/// Create a new instance of the class.
		/// </summary>
		/// <param name="p_Items">The source object for the data source.</param>
		public ComplianceComputerUsageDataSource(ComplianceComputerUsageCollection p_Items)
			: base(p_Items)
		{
		}
	}
} // End of namespace
