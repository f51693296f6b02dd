namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	/// <summary>
	/// Typed collection of PackageFamily objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public partial class PackageFamilyCollection : DatabaseObjectCollection, IEnumerable<PackageFamily>
	{
		public PackageFamilyCollection()
			: base()
		{
		}

		public PackageFamilyCollection(System.Collections.ICollection p_Objects)
			: this()
		{
			AddRange(p_Objects);
		}

		public new virtual PackageFamily this[int p_Index]
		{
			get	{return (PackageFamily)base[p_Index];}
			set	{base[p_Index] = value;}
		}

		#region List management methods
		public virtual int Add(PackageFamily p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (PackageFamily objItem in p_Objects)
				base.Add(objItem);
		}

		public virtual void Insert(int p_Index, PackageFamily p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (PackageFamily objItem in p_Objects)
				base.Insert(p_Index++, objItem);
		}

		public virtual void Remove(PackageFamily p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(PackageFamily p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(PackageFamily p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(PackageFamily[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<PackageFamily, PackageFamilyCollection>(), p_Fields);
		}

		/// <remarks>
		/// Returns all objects of the specified type
		/// </remarks>
		public virtual PackageFamilyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PackageFamilyCollection)base.GetObjects(p_ModifyState);
		}

		/// <remarks>
		/// Returns all modified objects
		/// </remarks>
		public virtual PackageFamilyCollection GetModified()
		{
			return (PackageFamilyCollection)base.GetModified();
		}

		/// <remarks>
		/// Returns a object with the specified primary key
		/// </remarks>
		public virtual PackageFamily Lookup(string p_PackageName)
		{
			EnsurePrimaryTable();
			return (PackageFamily)PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_PackageName)];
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
			PackageFamily inst = (PackageFamily)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(inst[@"PackageName"]);
		}
		#endregion List management methods

		/// <remarks>
		/// Returns the collate IDs of objects within the collection
		/// </remarks>
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(CollateField(@"PackageFamilyID"));
			return (int[])ids.ToArray(typeof(int));
		}

		public virtual void RemoveRange(PackageFamilyCollection p_Objects)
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
		public virtual PackageFamily LookupByID(int p_PackageFamilyID)
		{
			EnsureIDTable();
			return (PackageFamily)IDTable[p_PackageFamilyID];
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
			PackageFamily inst = (PackageFamily)p_Object;
			return (int)(inst.PackageFamilyID);
		}

		#region IEnumerable<PackageFamily> Members
		IEnumerator<PackageFamily> IEnumerable<PackageFamily>.GetEnumerator()
		{
			foreach (PackageFamily item in this)
			{
				yield return item;
			}
		}
		#endregion
	}
}
