using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="WakeOnLANStatus"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class WakeOnLANStatusCollection : DatabaseObjectCollection, IEnumerable<WakeOnLANStatus>
	{
		private Hashtable m_PrimaryTable;

		public WakeOnLANStatusCollection()
		{
		}

		public WakeOnLANStatusCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new WakeOnLANStatus this[int p_Index]
		{
			get { return (WakeOnLANStatus) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(WakeOnLANStatus p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (WakeOnLANStatus l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, WakeOnLANStatus p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (WakeOnLANStatus l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(WakeOnLANStatus p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(WakeOnLANStatus p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(WakeOnLANStatus p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(WakeOnLANStatus[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<WakeOnLANStatus, WakeOnLANStatusCollection>(), p_Fields);
		}

		public virtual new WakeOnLANStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (WakeOnLANStatusCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new WakeOnLANStatusCollection GetModified()
		{
			return (WakeOnLANStatusCollection) base.GetModified();
		}

		public virtual WakeOnLANStatus Lookup(Guid p_DistJobUID, int p_ComputerID)
		{
			EnsurePrimaryTable();
			return (WakeOnLANStatus) m_PrimaryTable[CreateCSLookupKey(p_DistJobUID, p_ComputerID)];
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
			return CreateCSLookupKey(p_Object["DistJobUID"], p_Object["ComputerID"]);
		}

		IEnumerator<WakeOnLANStatus> IEnumerable<WakeOnLANStatus>.GetEnumerator()
		{
			foreach (WakeOnLANStatus l_Object in this)
				yield return l_Object;
		}
	}
}
