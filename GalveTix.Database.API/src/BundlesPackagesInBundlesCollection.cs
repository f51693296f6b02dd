using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="BundlesPackagesInBundles"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BundlesPackagesInBundlesCollection : DatabaseObjectCollection, IEnumerable<BundlesPackagesInBundles>
	{
		private Hashtable m_PrimaryTable;

		public BundlesPackagesInBundlesCollection()
		{
		}

		public BundlesPackagesInBundlesCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new BundlesPackagesInBundles this[int p_Index]
		{
			get { return (BundlesPackagesInBundles) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(BundlesPackagesInBundles p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (BundlesPackagesInBundles l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, BundlesPackagesInBundles p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (BundlesPackagesInBundles l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(BundlesPackagesInBundles p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(BundlesPackagesInBundles p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(BundlesPackagesInBundles p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(BundlesPackagesInBundles[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<BundlesPackagesInBundles, BundlesPackagesInBundlesCollection>(), p_Fields);
		}

		public virtual new BundlesPackagesInBundlesCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (BundlesPackagesInBundlesCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new BundlesPackagesInBundlesCollection GetModified()
		{
			return (BundlesPackagesInBundlesCollection) base.GetModified();
		}

		public virtual BundlesPackagesInBundles Lookup(int p_BundleId, int p_PackagePathId)
		{
			EnsurePrimaryTable();
			return (BundlesPackagesInBundles) m_PrimaryTable[CreateCSLookupKey(p_BundleId, p_PackagePathId)];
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
			return CreateCSLookupKey(p_Object["BundleId"], p_Object["PackagePathId"]);
		}

		IEnumerator<BundlesPackagesInBundles> IEnumerable<BundlesPackagesInBundles>.GetEnumerator()
		{
			foreach (BundlesPackagesInBundles l_Object in this)
				yield return l_Object;
		}
	}
}
