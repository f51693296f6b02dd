namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using GalveTix.Database.API;

	
	///<summary>
	///Represents a collection of <c>AssetContract</c> objects. A strongly typed <c>IEnumerable</c>.
	///</summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetContractCollection : ComplianceDatabaseObjectCollection<AssetContract>, IEnumerable<AssetContract>, IEnumerable
	{
		#region Declarations

		/// <summary>
		/// Hashtable to store references to all database objects in the collection.
		/// Data stored in the Hashtable is optimised for lookup purposes 
		/// using the database object's ID, not by its index.
		/// Always use EnsureIDTable before accessing this item directly.
		/// </summary>
		private System.Collections.Hashtable m_IDTable;

		/// <summary>
		/// Hastable to store reference to all database objects in the collection.
		/// Data stored in the Hashtable is optimised for lookup purposes 
		/// using the database object's primary key, not by its index.
		/// Always use EnsurePrimaryTable before accessing this item directly.
		/// </summary>
		private System.Collections.Hashtable m_PrimaryTable;
		#endregion
		#region Construction and Destruction
		/// <summary>
		/// Constructs an empty collection.
		/// </summary>
		public AssetContractCollection()
		{
		}
		
		/// <summary>
		/// Constructs a collection and adds each element of <c>p_Objects</c> to the collection.
		/// </summary>
		/// <param name="p_Objects">The collection of <c>DatabaseObjects</c> to be added.</param>
		public AssetContractCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets and sets the object at the specified item.
		/// </summary>
		public virtual AssetContract this[int p_Index]
		{
			get
			{
				return (AssetContract)base[p_Index];				
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion
		#region Methods

		/// <summary>
		/// Adds a collection of objects to the collection.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to be added to the end of the collection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(AssetContract obj in p_Objects)
			{
				this.Add(obj);
			}
		}

		/// <summary>
		/// Inserts a collection of objects into the collection starting at a certain index.
		/// </summary>
		/// <param name="p_Index">The index at which the inserted collection will begin.</param>
		/// <param name="p_Objects">The collection of objects to be inserted.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(AssetContract obj in p_Objects)
			{
				this.Insert(p_Index++, obj);
			}
		}
		
		/// <summary>
		/// Retrieves an <c>IDataReader</c> corresponding to the fields from the collection. 
		/// This can then be bound to various items such as GUI elements or another database,
		/// without worrying about implementation or connection to the database.
		/// </summary>
		/// <param name="p_Fields">One or more <c>DatabaseObject</c> fields.</param>
		/// <returns>An <c>IDataReader</c> object.</returns>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<AssetContract, AssetContractCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Returns a strongly typed subset of the collection, 
		/// containing all objects that match the parameter.
		/// </summary>
		/// <param name="p_ModifyState">One of the <c>DatabaseObject</c> modify states.</param>
		/// <returns>A subset of the collection.</returns>
		public virtual AssetContractCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AssetContractCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a strongly typed subset of the collection, 
		/// containing all modified or new objects.
		/// </summary>
		/// <returns>A subset of the collection.</returns>
		public virtual AssetContractCollection GetModified()
		{
			return (AssetContractCollection)base.GetModified();
		}
		#region Primary Keyed Objects
		
		/// <summary>
		/// Searches the collection for an object using its primary key fields.
		/// Returns <c>null</c> if no object is found. 
		/// </summary>
		/// <returns>Either an <c>object</c> in the collection or <c>null</c>.</returns>
		public virtual AssetContract Lookup(int p_ContractID, int p_AssetID)
		{
			EnsurePrimaryTable();
			return (AssetContract)this.m_PrimaryTable[CreateCSLookupKey(new object[]{p_ContractID, p_AssetID})];
		}

		/// <summary>
		/// Gets the m_PrimaryTable variable.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
			
		/// <summary>
		/// Resets the primary table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Makes sure primary Hastable is in sync with the collection. Needs to be called
		/// before accessing Hashtable directly.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if(m_PrimaryTable == null)
				m_PrimaryTable = this.BuildPrimaryTable(false);
		}

		/// <summary>
		/// Method should be overriden in classes that represent database tables with primary key. 
		/// Returns hashtable key for this item.
		/// </summary>
		/// <param name="p_Object"><c>DatabaseObject</c> for which we want to calculate the key.</param>
		/// <returns>The primary key for the item.</returns>
		protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			AssetContract obj = (AssetContract)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(new object[]{obj["ContractID"], obj["AssetID"]});
		}

		#endregion // Primary Keyed Objects
		
		#region Collated Fields
		
		/// <summary>
		/// Returns an array of the unique IDs that are in the collection.
		/// </summary>
		/// <returns>An array of <c>int</c> IDs.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList al = new ArrayList(this.CollateField("AssetContractID"));
			return (int[])al.ToArray(typeof(int));
		}

		#endregion
		
		#region Lookup methods
		
		/// <summary>
		/// Removes all elements from this collection that are present in the given collection.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to be removed from the current collection.</param>
		public virtual void RemoveRange(AssetContractCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			
			for(int i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					this.RemoveAt(i);
			}
		}

		/// <summary>
		/// Returns a strongly typed object with the defined ID. If object is not found returns <c>null</c>.
		/// </summary>
		/// <param name="p_AssetContractID">ID of the object.</param>
		/// <returns>An <c>DatabaseObject</c> from the collection or <c>null</c>.</returns>
		public virtual AssetContract LookupByID(int p_AssetContractID)
		{
			EnsureIDTable();
			return (AssetContract)m_IDTable[p_AssetContractID];
		}

		/// <summary>
		/// Gets the m_IDTable variable.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		/// <summary>
		/// Clears up the ID table.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Makes sure the ID Hastable is in sync with the collection. Needs to be called
		/// before accessing Hashtable directly.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = this.BuildIDTable();
		}
		
		/// <summary>
		/// Method that calculates the ID for a <c>DatabaseObject</c>. Used in 
		/// BuildIDTable and related methods.
		/// </summary>
		/// <param name="p_Object">The <c>DatabaseObject</c> the ID of which you want to calculate.</param>
		/// <returns>The integer identifier of the item.</returns>
		protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			AssetContract obj = (AssetContract)p_Object;
			return obj.AssetContractID;
		}
		#endregion
		#endregion Methods
		IEnumerator<AssetContract> IEnumerable<AssetContract>.GetEnumerator() { foreach (AssetContract t in this) { yield return t; } }
	}
}
