namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	/// <summary>
	/// Typed collection of PackageState objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public partial class PackageStateCollection : DatabaseObjectCollection, IEnumerable<PackageState>
	{
		public PackageStateCollection()
			: base()
		{
		}

		public PackageStateCollection(System.Collections.ICollection p_Objects)
			: this()
		{
			AddRange(p_Objects);
		}

		public new virtual PackageState this[int p_Index]
		{
			get	{return (PackageState)base[p_Index];}
			set	{base[p_Index] = value;}
		}

		#region List management methods
		public virtual int Add(PackageState p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (PackageState objItem in p_Objects)
				base.Add(objItem);
		}

		public virtual void Insert(int p_Index, PackageState p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (PackageState objItem in p_Objects)
				base.Insert(p_Index++, objItem);
		}

		public virtual void Remove(PackageState p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(PackageState p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(PackageState p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(PackageState[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<PackageState, PackageStateCollection>(), p_Fields);
		}

		/// <remarks>
		/// Returns all objects of the specified type
		/// </remarks>
		public virtual PackageStateCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PackageStateCollection)base.GetObjects(p_ModifyState);
		}

		/// <remarks>
		/// Returns all modified objects
		/// </remarks>
		public virtual PackageStateCollection GetModified()
		{
			return (PackageStateCollection)base.GetModified();
		}

		/// <remarks>
		/// Returns a object with the specified primary key
		/// </remarks>
		public virtual PackageState Lookup(string p_Name)
		{
			EnsurePrimaryTable();
			return (PackageState)PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_Name)];
		}

		protected override System.Collections.Hashtable PrimaryTable
		{
			get	{return m_PrimaryTable;}
		}

		/// Hashtable of Primary Keys
		private System.Collections.Hashtable m_PrimaryTable = null;
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			PackageState inst = (PackageState)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(inst[@"Name"]);
		}
		#endregion List management methods

		/// <remarks>
		/// Returns the collate IDs of objects within the collection
		/// </remarks>
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(CollateField(@"PackageStateID"));
			return (int[])ids.ToArray(typeof(int));
		}

		public virtual void RemoveRange(PackageStateCollection p_Objects)
		{
			if (p_Objects == null) {throw new ArgumentNullException("p_Objects");}

			for (int i=this.Count-1 ; i>=0 ; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					this.RemoveAt(i);
			}
		}

		/// <remarks>
		/// Returns a object with the specified ID
		/// </remarks>
		public virtual PackageState LookupByID(int p_PackageStateID)
		{
			EnsureIDTable();
			return (PackageState)IDTable[p_PackageStateID];
		}

		protected override System.Collections.Hashtable IDTable
		{
			get	{return m_IDTable;}
		}

		/// Hashtable of ID and ID references
		private	System.Collections.Hashtable		m_IDTable = null;
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			PackageState inst = (PackageState)p_Object;
			return (int)(inst.PackageStateID);
		}

		#region IEnumerable<PackageState> Members
		IEnumerator<PackageState> IEnumerable<PackageState>.GetEnumerator()
		{
			foreach (PackageState item in this)
			{
				yield return item;
			}
		}
		#endregion
	}
}
