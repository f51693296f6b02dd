using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="PackageRequires"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PackageRequiresCollection : DatabaseObjectCollection, IEnumerable<PackageRequires>
	{
		private Hashtable m_PrimaryTable;

		public PackageRequiresCollection()
		{
		}

		public PackageRequiresCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new PackageRequires this[int p_Index]
		{
			get { return (PackageRequires) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(PackageRequires p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (PackageRequires l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, PackageRequires p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (PackageRequires l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(PackageRequires p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(PackageRequires p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(PackageRequires p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(PackageRequires[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<PackageRequires, PackageRequiresCollection>(), p_Fields);
		}

		public virtual new PackageRequiresCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PackageRequiresCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new PackageRequiresCollection GetModified()
		{
			return (PackageRequiresCollection) base.GetModified();
		}

		public virtual PackageRequires Lookup(int p_PackageVersionID, string p_RequiredType, string p_RequiredObject, int p_Match)
		{
			EnsurePrimaryTable();
			return (PackageRequires) m_PrimaryTable[CreateCSLookupKey(p_PackageVersionID, p_RequiredType, p_RequiredObject, p_Match)];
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
			return CreateCSLookupKey(p_Object["PackageVersionID"], p_Object["RequiredType"], p_Object["RequiredObject"], p_Object["Match"]);
		}

		IEnumerator<PackageRequires> IEnumerable<PackageRequires>.GetEnumerator()
		{
			foreach (PackageRequires l_Object in this)
				yield return l_Object;
		}
	}
}
