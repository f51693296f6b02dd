using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="SoftwareProduct"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareProductCollection : DatabaseObjectCollection, IEnumerable<SoftwareProduct>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public SoftwareProductCollection()
		{
		}

		public SoftwareProductCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new SoftwareProduct this[int p_Index]
		{
			get { return (SoftwareProduct) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(SoftwareProduct p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareProduct l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, SoftwareProduct p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareProduct l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(SoftwareProduct p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(SoftwareProduct p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(SoftwareProduct p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(SoftwareProduct[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareProduct, SoftwareProductCollection>(), p_Fields);
		}

		public virtual new SoftwareProductCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareProductCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new SoftwareProductCollection GetModified()
		{
			return (SoftwareProductCollection) base.GetModified();
		}

		public virtual SoftwareProduct Lookup(string p_ProductName)
		{
			EnsurePrimaryTable();
			return (SoftwareProduct) m_PrimaryTable[CreateCSLookupKey(p_ProductName)];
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
			return CreateCSLookupKey(p_Object["ProductName"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("SoftwareProductID"));
			return (int[]) l_IDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(SoftwareProductCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		public virtual SoftwareProduct LookupByID(int p_SoftwareProductID)
		{
			EnsureIDTable();
			return (SoftwareProduct) m_IDTable[p_SoftwareProductID];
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
			return ((SoftwareProduct) p_Object).SoftwareProductID;
		}

		IEnumerator<SoftwareProduct> IEnumerable<SoftwareProduct>.GetEnumerator()
		{
			foreach (SoftwareProduct l_Object in this)
				yield return l_Object;
		}
	}
}
