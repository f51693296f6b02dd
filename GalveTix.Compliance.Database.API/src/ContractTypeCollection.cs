using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	
	/// <summary>
	/// A collection of elements of type ContractType
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractTypeCollection 
		: ComplianceDatabaseObjectCollection<ContractType>, IEnumerable<ContractType>, IEnumerable
	{
		/// <summary>
		/// IDHashtable.
		/// </summary>
		private System.Collections.Hashtable m_IDTable;
		
		/// <summary>
		/// PrimaryHashtable.
		/// </summary>
		private System.Collections.Hashtable m_PrimaryTable;
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ContractTypeCollection()
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		public ContractTypeCollection(System.Collections.ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		/// <summary>
		/// Gets or sets the ContractType at the specified index.
		/// </summary>
		public virtual ContractType this[int p_Index]
		{
			get
			{
				return ((ContractType)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Add a range of items to the collection.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (ContractType current in p_Objects)
			{
				this.Add(current);
			}
		}
		
		/// <summary>
		/// Insert a range of items into this collection at the specified index.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (ContractType current in p_Objects)
			{
				this.Insert(p_Index++, current);
			}
		}

		/// <summary>
		/// Get a database reader containing the specified fields.
		/// </summary>
		/// <param name="p_Fields">Any field name listed in ContractType.FieldNames.</param>
		/// <returns>A Data Reader containing the specified fields, or null if the list of fields is empty. Don't forget to close the reader after use!</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<ContractType, ContractTypeCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Gets all objects in this collection with the specified modify state.
		/// </summary>
		/// <param name="p_ModifyState">The modify state to filter objects by.</param>
		/// <returns>The new ContractTypeCollection.</returns>
		public virtual ContractTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ContractTypeCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Get all objects that have been created, updated or deleted from this collection.
		/// </summary>
		/// <returns>The new ContractTypeCollection.</returns>
		public virtual ContractTypeCollection GetModified()
		{
			return (ContractTypeCollection)base.GetModified();
		}

		///<summary>
		///Lookup the ContractType with the specified parameters..
		///</summary>
		public virtual ContractType Lookup(string p_ContractTypeResourceName)
		{
			this.EnsurePrimaryTable();
			return ((ContractType)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ContractTypeResourceName)]));
		}
		/// <summary>
		/// Gets the primary lookup table.
		/// </summary>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Invalidate the primary hashtable.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Ensure that the hash table has been created.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if ((this.m_PrimaryTable == null))
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// Returns a unique key for the specified object.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ContractType obj = (ContractType)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(obj[ContractType.FieldNames.ContractTypeResourceName]);
		}

		/// <summary>
		/// Returns an array of all ID's in this collection.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField(ContractType.FieldNames.ContractTypeID));
			return (int[])list.ToArray(typeof(int));
		}
		
		/// <summary>
		/// Removes any objects found in the specified collection from this collection.
		/// </summary>
		public virtual void RemoveRange(ContractTypeCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					base.RemoveAt(i);
				}
			}
		}
		
		///<summary>
		///Lookup the ContractType with the specified parameters..
		///</summary>
		public virtual ContractType LookupByID(int p_ContractTypeID)
		{
			this.EnsureIDTable();
			return ((ContractType)(this.m_IDTable[p_ContractTypeID]));
		}
		/// <summary>
		/// Gets the ID lookup table.
		/// </summary>
		protected override System.Collections.Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Invalidate the ID hashtable.
		/// </summary>
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}

		/// <summary>
		/// Ensure that the IDHashtable has been created.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}
		
		/// <summary>
		/// Returns a unique key for the specified object.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ContractType obj = (ContractType)p_Object;
			return obj.ContractTypeID;
		}
		
		#region IEnumerable<ContractType> Members

		IEnumerator<ContractType> IEnumerable<ContractType>.GetEnumerator()
		{
			foreach (ContractType currentElement in this)
			{
            	yield return currentElement;
			}
		}

		#endregion
	}
}
