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
    public class ComplianceComputerConnectionCollection : ComplianceDatabaseObjectCollection<ComplianceComputerConnection>, IEnumerable<ComplianceComputerConnection>
    {
		private Hashtable m_PrimaryTable;
		
		#region Constructors
		public ComplianceComputerConnectionCollection()
		{
		}

		public ComplianceComputerConnectionCollection(ICollection p_Objects) 
		{
			AddRange(p_Objects);
		}
		#endregion

		/// <summary>
		/// The item at the given index.
		/// </summary>
		public virtual new ComplianceComputerConnection this[Int32 p_Index]
		{
			get { return (ComplianceComputerConnection)base[p_Index]; }
			set { base[p_Index] = value; }
		}		

		/// <summary>
		/// Adds a range of compliance.
		/// Only supports adding objects of type ComplianceComputerConnection.
		/// </summary>
		/// <param name="p_Objects">Items to add.</param>
		/// <exception cref="System.ArgumentException">Thrown if the data does not match the collection.</exception>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceComputerConnection v_Current in p_Objects) this.Add(v_Current);
		}

		/// <summary>
		/// Inserts a range of compliance.
		/// Only supports adding objects of type ComplianceComputerConnection.
		/// </summary>
		/// <param name="p_Index">Index to start adding at.</param>
		/// <param name="p_Objects">Items to add.</param>
		/// <exception cref="System.ArgumentException">Thrown if the data does not match the collection.</exception>
		public override void InsertRange(Int32 p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (ComplianceComputerConnection v_Current in p_Objects) this.Insert(p_Index++, v_Current);
		}

        /// <summary>
        /// Creates a new data reader based on the given fields and the contents of this list.
        /// </summary>
        /// <param name="p_Fields">The fields to get.</param>
        /// <returns>A data reader for this collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ComplianceComputerConnection, ComplianceComputerConnectionCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets all the objects within the collection with the state specified.
        /// </summary>
        /// <param name="p_ModifyState"></param>
        /// <returns></returns>
        public virtual new ComplianceComputerConnectionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ComplianceComputerConnectionCollection)base.GetObjects(p_ModifyState);
        }

		/// <summary>
		/// Gets all the objects within the collection that have changes pending (insert, update or delete).
		/// </summary>
		/// <returns></returns>
		public virtual new ComplianceComputerConnectionCollection GetModified()
		{
			return (ComplianceComputerConnectionCollection)base.GetModified();
		}

		public virtual ComplianceComputerConnection Lookup(Int32 p_ComplianceComputerID, Int32 p_ComplianceConnectionID)
		{
			this.EnsurePrimaryTable();
			return (ComplianceComputerConnection)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceComputerID, p_ComplianceConnectionID)];
		}

		protected override Hashtable PrimaryTable
		{
			get{ return this.m_PrimaryTable; }
		}

		
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
		
		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null) this.m_PrimaryTable = this.BuildPrimaryTable(false);
		}
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ComplianceComputerConnection v_Object = (ComplianceComputerConnection) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(v_Object["ComplianceComputerID"], v_Object["ComplianceConnectionID"]);
		}

        IEnumerator<ComplianceComputerConnection> IEnumerable<ComplianceComputerConnection>.GetEnumerator()
        {
            foreach (ComplianceComputerConnection v_Item in this)
            {
                yield return v_Item;
            }
        }
    } // End of ComplianceComputerConnectionCollection

	/// <summary>
	/// Data source for use with CollectionEditors.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]	
	public class ComplianceComputerConnectionDataSource : GenericDataSource<ComplianceComputerConnectionCollection>
	{
		/// <summary>
		/// Create a new instance of the class.
		/// </summary>
		public ComplianceComputerConnectionDataSource() {}

		/// <summary>
		/// Create a new instance of the class.
		/// </summary>
		/// <param name="p_Items">The source object for the data source.</param>
		public ComplianceComputerConnectionDataSource(ComplianceComputerConnectionCollection p_Items)
			: base(p_Items)
		{
		}
	}
} // End of namespace
