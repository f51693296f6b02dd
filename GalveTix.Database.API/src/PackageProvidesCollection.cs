using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="PackageProvides"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PackageProvidesCollection : DatabaseObjectCollection, IEnumerable<PackageProvides>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public PackageProvidesCollection()
		{
		}

		public PackageProvidesCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new PackageProvides this[int p_Index]
		{
			get { return (PackageProvides) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(PackageProvides p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (PackageProvides l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, PackageProvides p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (PackageProvides l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(PackageProvides p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(PackageProvides p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(PackageProvides p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(PackageProvides[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<PackageProvides, PackageProvidesCollection>(), p_Fields);
		}

		public virtual new PackageProvidesCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PackageProvidesCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new PackageProvidesCollection GetModified()
		{
			return (PackageProvidesCollection) base.GetModified();
		}

		public virtual PackageProvides Lookup(int p_PackageVersionID, int p_PackageFamilyID, string p_Version)
		{
			EnsurePrimaryTable();
			return (PackageProvides) m_PrimaryTable[CreateCSLookupKey(p_PackageVersionID, p_PackageFamilyID, p_Version)];
		}

		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			return CreateCSLookupKey(p_Object["PackageVersionID"], p_Object["PackageFamilyID"], p_Object["Version"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("PackageProvidesID"));
			return (int[]) l_IDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(PackageProvidesCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		public virtual PackageProvides LookupByID(int p_PackageProvidesID)
		{
			EnsureIDTable();
			return (PackageProvides) m_IDTable[p_PackageProvidesID];
		}

		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			return ((PackageProvides) p_Object).PackageProvidesID;
		}

		IEnumerator<PackageProvides> IEnumerable<PackageProvides>.GetEnumerator()
		{
			foreach (PackageProvides l_Object in this)
				yield return l_Object;
		}
	}
}
