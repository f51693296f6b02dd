namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Compliance.Security;
	using GalveTix.Database.API;
    

	#region ContractPropertyInfoCollection
	
	/// <summary>
	/// Strongly Typed database collection.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class ContractPropertyInfoCollection : ComplianceDatabaseObjectCollection<ContractPropertyInfo>, IEnumerable<ContractPropertyInfo>
	{
		//!!! When adding new indexes: don't forget ResetPrimaryTable();

		/// <summary>
		/// Primary table of this collection.
		/// </summary>
		private Hashtable m_PrimaryTable;
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public ContractPropertyInfoCollection() : base()
		{
		}
		
		/// <summary>
		/// Constructor that initializes instance.
		/// </summary>
		/// <param name="p_Objects">Objects to add.</param>
		public ContractPropertyInfoCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets or sets the object at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index of the object to get or set.</param>
		public virtual ContractPropertyInfo this[int p_Index]
		{
			get { return (ContractPropertyInfo)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// <see cref="ICollection.AddRange"/>.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ContractPropertyInfo o in p_Objects) Add(o);
		}

		/// <summary>
		/// <see cref="ObjectCollection.InsertRange"/>.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ContractPropertyInfo o in p_Objects) Insert(p_Index++, o);
		}

		/// <summary>
		/// <see cref="DatabaseObjectCollection.GetDataReader"/>.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ContractPropertyInfo, ContractPropertyInfoCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns all objects that match a given <see cref="DatabaseObject.ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState">ModifyState that the objects must match.</param>
		public virtual new ContractPropertyInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ContractPropertyInfoCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns all modified objects.
		/// </summary>
		/// <seealso cref="DatabaseObjectCollection.GetModified"/>
		public virtual new ContractPropertyInfoCollection GetModified()
		{
			return (ContractPropertyInfoCollection)base.GetModified();
		}


		/// <summary>
		/// Creates a lookup key from the unique index.
		/// </summary>
		/// <remarks>
		/// This method is used to look up an item in a collection.
		/// </remarks>
		public virtual ContractPropertyInfo Lookup(int p_ContractPropertyID)
		{
			EnsurePrimaryTable();
			return (ContractPropertyInfo)m_PrimaryTable[CreateCSLookupKey(p_ContractPropertyID)];
			
		}

		/// <summary>
		/// <see cref="DatabaseObjectCollection.PrimaryTable"/>
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}


		/// <summary>
		/// Resets the primary table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
        
		/// <summary>
		/// Ensures that the primary table has been built.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = base.BuildPrimaryTable(false);
			}
		}
        
		/// <summary>
		/// Create a primary key from the fields of the object.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ContractPropertyInfo o = (ContractPropertyInfo)p_Object;
			return CreateCSLookupKey(o["ContractPropertyID"]);
		}



		#region IEnumerable Interface
		
		System.Collections.Generic.IEnumerator<ContractPropertyInfo> System.Collections.Generic.IEnumerable<ContractPropertyInfo>.GetEnumerator()
		{
			foreach (ContractPropertyInfo o in this)
			{
				yield return o;
			}
		}

		#endregion

	}
	
	#endregion
}
