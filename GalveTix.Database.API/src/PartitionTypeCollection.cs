using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="PartitionType"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PartitionTypeCollection : DatabaseObjectCollection, IEnumerable<PartitionType>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public PartitionTypeCollection()
		{
		}

		public PartitionTypeCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new PartitionType this[int p_Index]
		{
			get { return (PartitionType) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(PartitionType p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (PartitionType l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, PartitionType p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (PartitionType l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(PartitionType p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(PartitionType p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(PartitionType p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(PartitionType[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<PartitionType, PartitionTypeCollection>(), p_Fields);
		}

		public virtual new PartitionTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PartitionTypeCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new PartitionTypeCollection GetModified()
		{
			return (PartitionTypeCollection) base.GetModified();
		}

		public virtual PartitionType Lookup(string p_PartitionTypeName)
		{
			EnsurePrimaryTable();
			return (PartitionType) m_PrimaryTable[CreateCSLookupKey(p_PartitionTypeName)];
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
			return CreateCSLookupKey(p_Object["PartitionTypeName"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("PartitionTypeID"));
			return (int[]) l_IDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(PartitionTypeCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		public virtual PartitionType LookupByID(int p_PartitionTypeID)
		{
			EnsureIDTable();
			return (PartitionType) m_IDTable[p_PartitionTypeID];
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
			return ((PartitionType) p_Object).PartitionTypeID;
		}

		IEnumerator<PartitionType> IEnumerable<PartitionType>.GetEnumerator()
		{
			foreach (PartitionType l_Object in this)
				yield return l_Object;
		}
	}
}
