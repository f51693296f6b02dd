using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="LicenseAllocation"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseAllocationCollection : DatabaseObjectCollection, IEnumerable<LicenseAllocation>
	{
		private Hashtable m_IDTable;

		public LicenseAllocationCollection()
		{
		}

		public LicenseAllocationCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new LicenseAllocation this[int p_Index]
		{
			get { return (LicenseAllocation) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(LicenseAllocation p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (LicenseAllocation l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, LicenseAllocation p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (LicenseAllocation l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(LicenseAllocation p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(LicenseAllocation p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(LicenseAllocation p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(LicenseAllocation[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<LicenseAllocation, LicenseAllocationCollection>(), p_Fields);
		}

		public virtual new LicenseAllocationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LicenseAllocationCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new LicenseAllocationCollection GetModified()
		{
			return (LicenseAllocationCollection) base.GetModified();
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("AllocationID"));
			return (int[]) l_IDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(LicenseAllocationCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		public virtual LicenseAllocation LookupByID(int p_AllocationID)
		{
			EnsureIDTable();
			return (LicenseAllocation) m_IDTable[p_AllocationID];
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
			return ((LicenseAllocation) p_Object).AllocationID;
		}

		IEnumerator<LicenseAllocation> IEnumerable<LicenseAllocation>.GetEnumerator()
		{
			foreach (LicenseAllocation l_Object in this)
				yield return l_Object;
		}
	}
}
