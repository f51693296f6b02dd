using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="VirtualDesktopApplicationUsage"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VirtualDesktopApplicationUsageCollection : DatabaseObjectCollection, IEnumerable<VirtualDesktopApplicationUsage>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public VirtualDesktopApplicationUsageCollection()
		{
		}

		public VirtualDesktopApplicationUsageCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new VirtualDesktopApplicationUsage this[int p_Index]
		{
			get { return (VirtualDesktopApplicationUsage) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(VirtualDesktopApplicationUsage p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (VirtualDesktopApplicationUsage l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, VirtualDesktopApplicationUsage p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (VirtualDesktopApplicationUsage l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(VirtualDesktopApplicationUsage p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(VirtualDesktopApplicationUsage p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(VirtualDesktopApplicationUsage p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(VirtualDesktopApplicationUsage[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<VirtualDesktopApplicationUsage, VirtualDesktopApplicationUsageCollection>(), p_Fields);
		}

		public virtual new VirtualDesktopApplicationUsageCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (VirtualDesktopApplicationUsageCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new VirtualDesktopApplicationUsageCollection GetModified()
		{
			return (VirtualDesktopApplicationUsageCollection) base.GetModified();
		}

		public virtual VirtualDesktopApplicationUsage Lookup(int p_VirtualDesktopAccessID, string p_Name, string p_Version, Guid p_PackageGUID, string p_AccessMode)
		{
			EnsurePrimaryTable();
			return (VirtualDesktopApplicationUsage) m_PrimaryTable[CreateCSLookupKey(p_VirtualDesktopAccessID, p_Name, p_Version, p_PackageGUID, p_AccessMode)];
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
			return CreateCSLookupKey(p_Object["VirtualDesktopAccessID"], p_Object["Name"], p_Object["Version"], p_Object["PackageGUID"], p_Object["AccessMode"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("VirtualDesktopApplicationUsageID"));
			return (int[]) l_IDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(VirtualDesktopApplicationUsageCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		public virtual VirtualDesktopApplicationUsage LookupByID(int p_VirtualDesktopApplicationUsageID)
		{
			EnsureIDTable();
			return (VirtualDesktopApplicationUsage) m_IDTable[p_VirtualDesktopApplicationUsageID];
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
			return ((VirtualDesktopApplicationUsage) p_Object).VirtualDesktopApplicationUsageID;
		}

		IEnumerator<VirtualDesktopApplicationUsage> IEnumerable<VirtualDesktopApplicationUsage>.GetEnumerator()
		{
			foreach (VirtualDesktopApplicationUsage l_Object in this)
				yield return l_Object;
		}
	}
}
