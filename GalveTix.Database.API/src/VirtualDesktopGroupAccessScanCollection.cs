using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="VirtualDesktopGroupAccessScan"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VirtualDesktopGroupAccessScanCollection : DatabaseObjectCollection, IEnumerable<VirtualDesktopGroupAccessScan>
	{
		private Hashtable m_PrimaryTable;

		public VirtualDesktopGroupAccessScanCollection()
		{
		}

		public VirtualDesktopGroupAccessScanCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new VirtualDesktopGroupAccessScan this[int p_Index]
		{
			get { return (VirtualDesktopGroupAccessScan) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(VirtualDesktopGroupAccessScan p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (VirtualDesktopGroupAccessScan l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, VirtualDesktopGroupAccessScan p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (VirtualDesktopGroupAccessScan l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(VirtualDesktopGroupAccessScan p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(VirtualDesktopGroupAccessScan p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(VirtualDesktopGroupAccessScan p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(VirtualDesktopGroupAccessScan[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<VirtualDesktopGroupAccessScan, VirtualDesktopGroupAccessScanCollection>(), p_Fields);
		}

		public virtual new VirtualDesktopGroupAccessScanCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (VirtualDesktopGroupAccessScanCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new VirtualDesktopGroupAccessScanCollection GetModified()
		{
			return (VirtualDesktopGroupAccessScanCollection) base.GetModified();
		}

		public virtual VirtualDesktopGroupAccessScan Lookup(string p_VDIBrokerType, string p_VDISiteName)
		{
			EnsurePrimaryTable();
			return (VirtualDesktopGroupAccessScan) m_PrimaryTable[CreateCSLookupKey(p_VDIBrokerType, p_VDISiteName)];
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
			return CreateCSLookupKey(p_Object["VDIBrokerType"], p_Object["VDISiteName"]);
		}

		IEnumerator<VirtualDesktopGroupAccessScan> IEnumerable<VirtualDesktopGroupAccessScan>.GetEnumerator()
		{
			foreach (VirtualDesktopGroupAccessScan l_Object in this)
				yield return l_Object;
		}
	}
}
